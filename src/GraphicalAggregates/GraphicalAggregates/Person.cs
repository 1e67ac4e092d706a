/*
 * Grid row item: a name plus the Gender that the counts filter on.
 */
namespace GraphicalAggregates
{
    public class Person
    {
        public Gender Gender { get; set; }
        public string Name {get;set;}
    }
}
