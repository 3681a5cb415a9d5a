namespace DataObjects.LinqToSql
{
  using System;
  using System.Data.Linq;
	/// <summary>
	/// This class does not have an interface defined in the Standard Interfaces; it
	/// is a data type converter used within the LinqToSQL implementation.
	/// </summary>
	public static class VersionConverter
	{

    /// <summary>
    /// Base64 keeps the bytes intact, so ToBinary(ToString(v)) rebuilds v. Null maps to null in
    /// both directions.
    /// </summary>
    public static string ToString(Binary version)
    {
      if (version == null)
        return null;

      return Convert.ToBase64String(version.ToArray());
    }

    public static Binary ToBinary(string version)
    {
      if (String.IsNullOrEmpty(version))
        return null;

      return new Binary(Convert.FromBase64String(version));
    }

	} // End Class
}
