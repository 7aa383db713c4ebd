using System.Reflection;
using PetaPoco;

namespace PetaPoco
{
    // Defines how to map a POCO property to a column and vice versa
    public interface IMapper
    {
        // Given a POCO type, return info about it's table
        TableInfo GetTableInfo(System.Type pocoType);

        // Given a POCO property, return info about it's column
        ColumnInfo GetColumnInfo(PropertyInfo pocoProperty);

        // Given a POCO property and the source database column type, return a function to convert the 
        // DB value to a POCO value.
        // May return null if no conversion is necessary.
        System.Func<object, object> GetFromDbConverter(PropertyInfo TargetProperty, System.Type SourceType);

        // Given a POCO property and it's associated column return a function to convert the 
        // POCO value to a DB value
        // May return null if no conversion is necessary
        System.Func<object, object> GetToDbConverter(PropertyInfo SourceProperty);
    }
}
