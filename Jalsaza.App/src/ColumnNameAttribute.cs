using System;

namespace Jalsaza.App
{
    /// <summary>
    /// Marks a DTO property that is persisted to a column; Compare can leave out the others.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnNameAttribute : Attribute
    {
    }
}
