/*
 * Aggregate that makes Telerik's grid run EnumCountCalc.MaleCount over a column's items, so the
 * returned name must match that method's name exactly.
 */
using System;
using Telerik.Windows.Data;

namespace GraphicalAggregates
{
    public class MaleCountAggregateFunction : EnumerableAggregateFunction
    {
        protected override string AggregateMethodName
        {
            get
            {
                return "MaleCount";
            }
        }

        protected override Type ExtensionMethodsType
        {
            get
            {
                return typeof(EnumCountCalc);
            }
        }
    }
}
