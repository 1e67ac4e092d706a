/*
 * Builds the rows for the grid: eleven persons, seven male and four female. So over all rows, the
 * Male and Female aggregates in the first column come to 7 and 4.
 */
using System.Collections.Generic;

namespace GraphicalAggregates
{
    public static class SampleData
    {
        /// <summary>
        /// Each call returns a new list, so a caller can change it without affecting later calls.
        /// </summary>
        public static List<Person> GetSampleListOfPersons()
        {
            List<Person> list = new List<Person>();

            list.Add(new Person() { Gender = Gender.Male, Name = "John Smith" });
            list.Add(new Person() { Gender = Gender.Male, Name = "James Smith" });
            list.Add(new Person() { Gender = Gender.Female, Name = "Jane Smith" });
            list.Add(new Person() { Gender = Gender.Male, Name = "Robert Smith" });
            list.Add(new Person() { Gender = Gender.Male, Name = "Michael Smith" });
            list.Add(new Person() { Gender = Gender.Female, Name = "Mary Smith" });
            list.Add(new Person() { Gender = Gender.Female, Name = "Barbara Smith" });
            list.Add(new Person() { Gender = Gender.Male, Name = "David Smith" });
            list.Add(new Person() { Gender = Gender.Male, Name = "Charles Smith" });
            list.Add(new Person() { Gender = Gender.Female, Name = "Patricia Smith" });
            list.Add(new Person() { Gender = Gender.Male, Name = "Paul Smith" });


            return list;
        }
    }
}
