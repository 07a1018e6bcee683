// Stand-in for SqlSugar's mapping attributes (SqlSugarCore is not served here): they only carry what the entities set.
namespace SqlSugar;

[AttributeUsage(AttributeTargets.Class)]
public class SugarTable : Attribute
{
    public SugarTable(string tableName) => TableName = tableName;

    /// <summary>
    /// This stub drops the description argument, whereas SqlSugar keeps it as TableDescription.
    /// </summary>
    public SugarTable(string tableName, string tableDescription) : this(tableName) { }

    public string TableName { get; }
}

[AttributeUsage(AttributeTargets.Property)]
public class SugarColumn : Attribute
{
    public bool IsPrimaryKey { get; set; }
    public bool IsIdentity { get; set; }
    public string? ColumnName { get; set; }
    public string? ColumnDataType { get; set; }
    public string? ColumnDescription { get; set; }
    public int DecimalDigits { get; set; }
    public string? DefaultValue { get; set; }
    public bool IsIgnore { get; set; }
    public bool IsNullable { get; set; }
    public int Length { get; set; }
    public object? SqlParameterDbType { get; set; }
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class SugarIndex : Attribute
{
    /// <summary>
    /// These constructors keep none of their arguments in this stub, unlike SqlSugar, which stores
    /// the index name, fields and uniqueness.
    /// </summary>
    public SugarIndex(string indexName, string[] fieldNames, OrderByType[] sortTypes, bool isUnique = false) { }

    public SugarIndex(string indexName, string fieldName, OrderByType sortType, bool isUnique = false) { }

    public SugarIndex(string indexName, string fieldName1, OrderByType sortType1, string fieldName2, OrderByType sortType2, bool isUnique = false) { }

    public SugarIndex(string indexName, string fieldName1, OrderByType sortType1, string fieldName2, OrderByType sortType2,
        string fieldName3, OrderByType sortType3, string fieldName4, OrderByType sortType4, bool isUnique = false) { }
}

[AttributeUsage(AttributeTargets.Class)]
public class SplitTableAttribute : Attribute
{
    public SplitTableAttribute(SplitType splitType) => SplitType = splitType;

    public SplitTableAttribute(SplitType splitType, Type customSplitTableService) : this(splitType) => CustomSplitTableService = customSplitTableService;

    public SplitType SplitType { get; }
    public Type? CustomSplitTableService { get; }
}

[AttributeUsage(AttributeTargets.Property)]
public class SplitFieldAttribute : Attribute { }

public enum OrderByType { Asc, Desc }

public enum SplitType { Day, Year, Month_6, Hour, _Custom01, _Custom03, _Custom05 }
