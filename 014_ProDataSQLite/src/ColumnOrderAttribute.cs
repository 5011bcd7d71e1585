/*
 * Marks a property with an integer that Column uses as its sort order, unless the property is a
 * primary key.
 */
using System;

namespace Pro.Data.SQLite
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnOrderAttribute : Attribute
    {
        public ColumnOrderAttribute(int order)
        {
            Order = order;
        }

        public int Order { get; }
    }
}
