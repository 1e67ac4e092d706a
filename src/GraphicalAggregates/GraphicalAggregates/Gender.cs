/*
 * The two values that Person, the image converter and the count aggregates use.
 */
namespace GraphicalAggregates
{
    public enum Gender { Male, Female }
}
