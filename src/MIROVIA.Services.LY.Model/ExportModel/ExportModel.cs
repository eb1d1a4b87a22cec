/*
 * Builds the list of columns to export for a row type. Each public property marked with
 * ExcelColumnAttribute becomes a ColumnInfo that holds its header text, merge flag, column
 * position and a compiled getter returning the value as object. The positions of merge-flagged
 * columns are also collected and handed to callers through GetMergeColumnIndexes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;
using System.Linq.Expressions;

namespace MIROVIA.Services.LY.Model
{
    public class ExportModel<T>
    {
        public readonly List<ColumnInfo<T>> _columnInfos;
        public readonly List<int> _mergeColumnIndexes;

        public ExportModel()
        {
            _columnInfos = new List<ColumnInfo<T>>();
            _mergeColumnIndexes = new List<int>();

            // Column order follows GetProperties, which .NET does not guarantee to be declaration
            // order.
            PropertyInfo[] properties = typeof(T).GetProperties();
            // columnIndex advances only for marked properties, so unmarked ones leave no gap: with
            // A marked, B unmarked and C marked for merge, A gets 0, C gets 1 and the merge list
            // is [1].
            int columnIndex = 0;

            foreach (var property in properties)
            {
                var attribute = (ExcelColumnAttribute)Attribute.GetCustomAttribute(property, typeof(ExcelColumnAttribute));
                if (attribute != null)
                {
                    var parameter = Expression.Parameter(typeof(T), "model");
                    var propertyExpression = Expression.Property(parameter, property);
                    // Converting to object boxes value-type properties, so one Func<T, object>
                    // shape fits every column, and compiling it once here avoids reflection on
                    // each row read.
                    var convertExpression = Expression.Convert(propertyExpression, typeof(object)); 
                    var lambda = Expression.Lambda<Func<T, object>>(convertExpression, parameter);
                    var compiledLambda = lambda.Compile();

                    _columnInfos.Add(new ColumnInfo<T>
                    {
                        PropertyName = property.Name,
                        Description = attribute.Description,
                        IsMerge = attribute.IsMerge,
                        ColumnIndex = columnIndex,
                        PropertyGetter = compiledLambda
                    });

                    if (attribute.IsMerge)
                    {
                        _mergeColumnIndexes.Add(columnIndex);
                    }
                    columnIndex++;
                }
            }
        }

        public List<int> GetMergeColumnIndexes()
        {
            // Returns a copy, so callers that change the returned list leave the stored indexes
            // untouched.
            return new List<int>(_mergeColumnIndexes);
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ExcelColumnAttribute : Attribute
    {
        public bool IsMerge { get; set; }
        public string Description { get; set; }

        public ExcelColumnAttribute(string description, bool isMerge = false)
        {
            Description = description;
            IsMerge = isMerge;
        }
    }

    public class ColumnInfo<T>
    {
        public string PropertyName { get; set; }
        public string Description { get; set; }
        public bool IsMerge { get; set; }
        public int ColumnIndex { get; set; }
        public Func<T, object> PropertyGetter { get; set; }
    }
}
