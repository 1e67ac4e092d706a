/*
 * Counts the items of a sequence by gender. MaleCount and FemaleCount each pass a fixed Gender to
 * the shared Count, and its int result widens to double.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace GraphicalAggregates
{
    public class EnumCountCalc
    {
        public static double MaleCount<TSource>(IEnumerable<TSource> source)
        {
            return EnumCountCalc.Count(source, Gender.Male);
        }

        public static double FemaleCount<TSource>(IEnumerable<TSource> source)
        {
            return EnumCountCalc.Count(source, Gender.Female);
        }

        static int Count<TSource>(IEnumerable<TSource> source, Gender genderToCount)
        {
            // Cast throws if any item is not a Person; an empty source gives 0.
            return source.Cast<Person>().Where(p => p.Gender == genderToCount).Count();
        }

    }
}
