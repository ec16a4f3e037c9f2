#pragma warning disable 1591

namespace LinqToSqlГорода
{
	using System.Data.Linq;
	using global::System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Города")]
	public class СущностиDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

    public СущностиDataContext() : 
				base(global::LinqToSqlГорода.Properties.Settings.Default.ГородаConnectionString, mappingSource)
		{
		}
		
		public СущностиDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public СущностиDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public СущностиDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public СущностиDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<Города> Города
		{
			get
			{
				return this.GetTable<Города>();
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Города")]
	public class Города
	{
		
		private string _Город;
		
		private string _Население;

		public Города()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Город", DbType="NChar(10)")]
		public string Город
		{
			get
			{
				return this._Город;
			}
			set
			{
				if ((this._Город != value))
				{
					this._Город = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Население", DbType="NChar(10)")]
		public string Население
		{
			get
			{
				return this._Население;
			}
			set
			{
				if ((this._Население != value))
				{
					this._Население = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
