namespace DataObjects.LinqToSql
{
  using System.Configuration;
  using System.Data;
  using System.Data.Common;
  using System.Data.Linq;
  using System.Data.Linq.Mapping;
  using System.Data.SqlClient;

  using DataObjects.EntityFramework;
  using DataObjects.Properties;

  /// <summary>
  /// Creates the data contexts that the Linq DAOs query.
  /// </summary>
  public static class DataContextFactory
  {
    /// <summary>
    /// Opens the connectionStrings entry of the ActionConnectionString setting through the
    /// provider that the entry names. Without such an entry, the setting's own value is used with
    /// SQL Server.
    /// </summary>
    public static ActionDataContext CreateContext()
    {
      var entry = ConfigurationManager.ConnectionStrings["DataObjects.Properties.Settings.ActionConnectionString"];
      if (entry == null)
        return new ActionDataContext(new SqlConnection(Settings.Default.ActionConnectionString));

      var connection = DbProviderFactories.GetFactory(entry.ProviderName).CreateConnection();
      connection.ConnectionString = entry.ConnectionString;
      return new ActionDataContext(connection);
    }
  }

  /// <summary>
  /// The tables that the DAOs read, mapped by the embedded Mapping.xml.
  /// </summary>
  public class ActionDataContext : DataContext
  {
    private static readonly MappingSource mapping = XmlMappingSource.FromStream(
      typeof(ActionDataContext).Assembly.GetManifestResourceStream("DataObjects.LinqToSql.Mapping.xml"));

    public ActionDataContext(IDbConnection connection)
      : base(connection, mapping)
    {
    }

    public Table<CategoryEntity> CategoryEntities => GetTable<CategoryEntity>();
    public Table<ProductEntity> ProductEntities => GetTable<ProductEntity>();
    public Table<OrderEntity> OrderEntities => GetTable<OrderEntity>();
    public Table<OrderDetailEntity> OrderDetailEntities => GetTable<OrderDetailEntity>();
  }
}
