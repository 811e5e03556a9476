/*
 * Converts any sequence into a DataTable by reflection. It creates one column per public property
 * of the first element's runtime type and one row per element.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Linq.Expressions;


public class LinqToDataTable
{
    public LinqToDataTable()
    {
    }
    public DataTable LINQToDataTable<T>(IEnumerable<T> varlist)
    {
        DataTable dtReturn = new DataTable();

        // column names 
        PropertyInfo[] oProps = null;

        // A null sequence and an empty one both give a table with no columns and no rows.
        if (varlist == null) return dtReturn;

        foreach (T rec in varlist)
        {
            // Use reflection to get property names, to create table, Only first time, others  
            if (oProps == null)
            {
                oProps = ((Type)rec.GetType()).GetProperties();
                foreach (PropertyInfo pi in oProps)
                {
                    Type colType = pi.PropertyType;

                    // DataColumn cannot take Nullable<T>, so an int? property becomes an int
                    // column and its nulls are stored as DBNull.
                    if ((colType.IsGenericType) && (colType.GetGenericTypeDefinition() == typeof(Nullable<>)))
                    {
                        colType = colType.GetGenericArguments()[0];
                    }

                    dtReturn.Columns.Add(new DataColumn(pi.Name, colType));
                }
            }

            DataRow dr = dtReturn.NewRow();

            foreach (PropertyInfo pi in oProps)
            {
                // Values are read with the first element's PropertyInfo list, so every later
                // element must be of a type that has those same properties.
                dr[pi.Name] = pi.GetValue(rec, null) == null ? DBNull.Value : pi.GetValue
                (rec, null);
            }

            dtReturn.Rows.Add(dr);
        }
        return dtReturn;
    }

    public DataTable CopyDataTable<T>(IEnumerable<T> varlist)
    {
        DataTable dtReturn = null;

        return dtReturn;
    }
}
