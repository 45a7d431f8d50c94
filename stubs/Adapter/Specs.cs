// Replacement of the adapter library's call descriptions (namespace OpenWorld.Adapter.Boi), written
// from their callers in this repository: a query or routine, its named and typed parameters, and
// the class its records become.
using System;

namespace OpenWorld.Adapter.Boi
{
    public enum ScopeValue
    {
        Input,
        DLP_DIMPLE
    }

    public class BaanSqlQueryParameterSpec
    {
        public readonly string name;
        public readonly string type;
        /// <summary>For a sub-layout query: the parent column that the value is taken from.</summary>
        public readonly string column;

        public BaanSqlQueryParameterSpec(string name, string type, string column)
        {
            this.name = name;
            this.type = type;
            this.column = column;
        }
    }

    public class BaanSqlQueryLayoutSpec
    {
        public readonly string tableName;
        public BaanSqlQuerySubLayoutSpec[] subLayouts = new BaanSqlQuerySubLayoutSpec[0];

        public BaanSqlQueryLayoutSpec(string tableName, bool isVector)
        {
            this.tableName = tableName;
        }

        public void setSubLayouts(BaanSqlQuerySubLayoutSpec[] subLayouts)
        {
            this.subLayouts = subLayouts;
        }
    }

    /// <summary>A query run once for each parent record; its records become elements of the parent under the layout's table name.</summary>
    public class BaanSqlQuerySubLayoutSpec
    {
        public readonly BaanSqlQueryLayoutSpec layout;
        public readonly BaanSqlQuerySpec query;

        public BaanSqlQuerySubLayoutSpec(BaanSqlQueryLayoutSpec layout, bool isVector, BaanSqlQuerySpec query, bool isOptional, bool isNested)
        {
            this.layout = layout;
            this.query = query;
        }
    }

    public class BaanSqlQuerySpec
    {
        public readonly string query;
        public readonly BaanSqlQueryLayoutSpec layoutDef;
        public readonly Type type;
        public BaanSqlQueryParameterSpec[] parameters = new BaanSqlQueryParameterSpec[0];

        public BaanSqlQuerySpec(string query, string name, BaanSqlQueryLayoutSpec layoutDef, Type type)
        {
            this.query = query;
            this.layoutDef = layoutDef;
            this.type = type;
        }

        public void setParameters(BaanSqlQueryParameterSpec[] parameters)
        {
            this.parameters = parameters;
        }
    }

    public class BaanDllCallParameterSpec
    {
        public readonly bool isBusinessObject;
        public readonly string name;
        public readonly string type;
        public readonly string length;

        public BaanDllCallParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string type, string length)
        {
            this.isBusinessObject = isBusinessObject;
            this.name = name;
            this.type = type;
            this.length = length;
        }
    }

    public class QueryByDllParameterSpec : BaanDllCallParameterSpec
    {
        public QueryByDllParameterSpec(bool isBusinessObject, ScopeValue scope, string name, string type, string length)
            : base(isBusinessObject, scope, name, type, length)
        {
        }
    }

    /// <summary>A routine of an ERP library whose return value becomes the one member of the result type.</summary>
    public class BaanDllCallSpec
    {
        public readonly string module;
        public readonly string function;
        public readonly Type type;
        public BaanDllCallParameterSpec[] parameters = new BaanDllCallParameterSpec[0];

        public BaanDllCallSpec(string module, string function, string returnType, string returnLength, Type type)
        {
            this.module = module;
            this.function = function;
            this.type = type;
        }

        public void setParameters(BaanDllCallParameterSpec[] parameters)
        {
            this.parameters = parameters;
        }
    }

    /// <summary>A routine of an ERP library that answers with records of the result type.</summary>
    public class QueryByDllSpec
    {
        public readonly string module;
        public readonly string function;
        public readonly Type type;
        public QueryByDllParameterSpec[] parameters = new QueryByDllParameterSpec[0];

        public QueryByDllSpec(string name, string module, string function, string layout, string elementsTag, Type type)
        {
            this.module = module;
            this.function = function;
            this.type = type;
        }

        public void setParameters(QueryByDllParameterSpec[] parameters)
        {
            this.parameters = parameters;
        }
    }
}
