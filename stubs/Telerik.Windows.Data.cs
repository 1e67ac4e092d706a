// Stand-in for the aggregate functions of Telerik.Windows.Data (RadControls for Silverlight),
// which can't be had here: only the members that this project's code uses.
using System;
using System.Collections.Generic;

namespace Telerik.Windows.Data
{
    public abstract class EnumerableAggregateFunction
    {
        public string Caption { get; set; }

        protected abstract string AggregateMethodName { get; }

        protected abstract Type ExtensionMethodsType { get; }

        // RadGridView's part for a footer: calls the public static method AggregateMethodName
        // of ExtensionMethodsType, made generic on TSource, with the column's items.
        public object Calculate<TSource>(IEnumerable<TSource> items)
        {
            return this.ExtensionMethodsType
                .GetMethod(this.AggregateMethodName)
                .MakeGenericMethod(typeof(TSource))
                .Invoke(null, new object[] { items });
        }
    }
}
