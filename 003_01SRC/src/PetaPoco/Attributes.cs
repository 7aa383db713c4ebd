using System;

namespace PetaPoco
{
    // Specifies the table name of a POCO class
    [AttributeUsage(AttributeTargets.Class)]
    public class TableNameAttribute : Attribute
    {
        public TableNameAttribute(string tableName)
        {
            Value = tableName;
        }

        public string Value { get; private set; }
    }

    // Specifies the primary key of a POCO class
    [AttributeUsage(AttributeTargets.Class)]
    public class PrimaryKeyAttribute : Attribute
    {
        public PrimaryKeyAttribute(string primaryKey)
        {
            Value = primaryKey;
        }

        public string Value { get; private set; }

        /// <summary>
        /// Copied into TableInfo.AutoIncrement by StandardMapper.
        /// </summary>
        public bool AutoIncrement { get; set; }

        // 両方の綴りが使われている
        public bool autoIncrement
        {
            get { return AutoIncrement; }
            set { AutoIncrement = value; }
        }
    }

    // For explicit pocos, marks property as a column and optionally supplies column name
    [AttributeUsage(AttributeTargets.Property)]
    public class ColumnAttribute : Attribute
    {
        /// <summary>
        /// Without a name, StandardMapper uses the property name as the column name.
        /// </summary>
        public ColumnAttribute()
        {
        }

        /// <summary>
        /// A null or empty name also falls back to the property name.
        /// </summary>
        public ColumnAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    // Info about a POCO's table
    public class TableInfo
    {
        public string TableName { get; set; }

        /// <summary>
        /// Null when the class has no PrimaryKey attribute.
        /// </summary>
        public string PrimaryKey { get; set; }

        public bool AutoIncrement { get; set; }
    }

    // Info about a POCO property's column
    public class ColumnInfo
    {
        public string ColumnName { get; set; }
    }
}
