/*
 * Checks the footer count aggregates: the male and female counts for the sample persons, and that
 * the female count of an empty list is zero.
 */
using System.Collections.Generic;
using Xunit;

namespace GraphicalAggregates.Tests
{
    public class FooterCountTests
    {
        [Fact]
        public void FooterCountsMenAndWomenOfTheSampleData()
        {
            List<Person> persons = SampleData.GetSampleListOfPersons();

            // Calculate returns a boxed object, so the expected values are written as doubles.
            Assert.Equal(7.0, new MaleCountAggregateFunction().Calculate(persons));
            Assert.Equal(4.0, new FemaleCountAggregateFunction().Calculate(persons));
        }

        [Fact]
        public void CountIsZeroWhenThereAreNoPersons()
        {
            Assert.Equal(0.0, EnumCountCalc.FemaleCount(new List<Person>()));
        }
    }
}
