using System;
using System.Reflection;

namespace PetaPoco
{
    // TableName / PrimaryKey / Column 属性を読むマッパー
    public class StandardMapper : IMapper
    {
        public TableInfo GetTableInfo(Type pocoType)
        {
            TableInfo ti = new TableInfo();
            TableNameAttribute table = (TableNameAttribute)Attribute.GetCustomAttribute(pocoType, typeof(TableNameAttribute));
            // Without the attribute, the unqualified class name is the table name.
            ti.TableName = table != null ? table.Value : pocoType.Name;
            PrimaryKeyAttribute pk = (PrimaryKeyAttribute)Attribute.GetCustomAttribute(pocoType, typeof(PrimaryKeyAttribute));
            if (pk != null)
            {
                ti.PrimaryKey = pk.Value;
                ti.AutoIncrement = pk.AutoIncrement;
            }
            return ti;
        }

        // Column 属性の無いプロパティは列ではない (null を返す)
        public ColumnInfo GetColumnInfo(PropertyInfo pocoProperty)
        {
            ColumnAttribute column = (ColumnAttribute)Attribute.GetCustomAttribute(pocoProperty, typeof(ColumnAttribute));
            if (column == null)
            {
                return null;
            }
            ColumnInfo ci = new ColumnInfo();
            ci.ColumnName = string.IsNullOrEmpty(column.Name) ? pocoProperty.Name : column.Name;
            return ci;
        }

        // DBの値をプロパティの型 (Nullable 含む) に変換する
        public Func<object, object> GetFromDbConverter(PropertyInfo TargetProperty, Type SourceType)
        {
            // Nullable<T> is unwrapped so that an int? property converts like int.
            Type target = Nullable.GetUnderlyingType(TargetProperty.PropertyType) ?? TargetProperty.PropertyType;
            // Null means direct assignment: the types already match, or the source is not
            // IConvertible (for example byte[]).
            if (target == SourceType || !typeof(IConvertible).IsAssignableFrom(SourceType))
            {
                return null;
            }
            if (target.IsEnum)
            {
                // Built from the numeric value: 2 gives the member whose value is 2. Numbers with
                // no defined member still produce a value.
                return src => Enum.ToObject(target, src);
            }
            // Out-of-range values throw: a long of 3000000000 into an int raises
            // OverflowException.
            return src => Convert.ChangeType(src, target);
        }

        public Func<object, object> GetToDbConverter(PropertyInfo SourceProperty)
        {
            return null;
        }
    }
}
