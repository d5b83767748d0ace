// Stand-in for the generator's runtime: runs a SQL helper's cursors on PostgreSQL through Npgsql.
// A select reads all its rows at once, so that cursors can nest on one connection; status 0 means
// a row is in the buffers, 101 that no row is left, 1 a duplicate key, 103 a row locked by another.
// Updates run inside the context's transaction, each behind a savepoint so that a refused one
// leaves the transaction usable. A statement written in another database's dialect (names in
// brackets or backquotes, WITH (NOLOCK)) is read as PostgreSQL's.
using System;
using System.Collections.Generic;
using GeneXus.Application;
using Npgsql;
using NpgsqlTypes;
namespace GeneXus.Data.NTier
{
   public class DataStoreProvider : IDataStoreProvider
   {
      readonly IGxContext context;
      readonly IDataStoreHelper helper;
      readonly Object[][] buffers;
      readonly ICursor[] cursors;
      readonly List<Object[]>[] rows;
      readonly int[] position;
      readonly Object[][] dynConstraints;

      public DataStoreProvider( IGxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.helper = helper;
         this.buffers = buffers;
         cursors = helper.getCursors();
         if ( helper is DataStoreHelperBase hb )
            hb.cursors = cursors;
         rows = new List<Object[]>[cursors.Length];
         position = new int[cursors.Length];
         dynConstraints = new Object[cursors.Length][];
         SmartCacheProvider = new SmartCacheProvider();
      }

      public SmartCacheProvider SmartCacheProvider { get; }

      public IGxDataStore getDataStore( )
      {
         return context.GetDataStore("Default");
      }

      public void execute( int cursor )
      {
         execute(cursor, null);
      }

      /// <summary>The values that a dynamic cursor's statement is built from (its helper's getDynamicStatement).</summary>
      public void dynParam( int cursor, Object[] parms )
      {
         dynConstraints[cursor] = (Object[])parms[0];
      }

      public void execute( int cursor, Object[] parms )
      {
         ICursor c = cursors[cursor];
         IGxDataStore ds = getDataStore();
         string sql = c.Definition.Stmt;
         if ( dynConstraints[cursor] != null && helper is DataStoreHelperBase dynamic )
         {
            Object[] statement = helper.getDynamicStatement(cursor, context, dynConstraints[cursor]);
            sql = (string)statement[0];
            if ( dynamic.skipped == null )
               dynamic.skipped = new short[cursors.Length][];
            dynamic.skipped[cursor] = statement[1] as short[];
         }
         if ( sql.IndexOf('[') >= 0 || sql.IndexOf('`') >= 0 )
            sql = System.Text.RegularExpressions.Regex.Replace(sql.Replace(" WITH (NOLOCK)", ""), @"\[(\w+)\]|`(\w+)`", "$1$2");
         bool locks = sql.IndexOf(" FOR UPDATE", StringComparison.OrdinalIgnoreCase) >= 0;
         bool reads = (c as Cursor)?.ReadsRows ?? true;
         if ( !reads || locks )
            ds.BeginIfNeeded();
         if ( c is CallCursor )
         {
            Call(cursor, ds, parms);
            return;
         }
         using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, ds.Connection, ds.Transaction) )
         {
            ParameterSetter setter = new ParameterSetter(cmd, c.Definition.ParmBinds);
            helper.setParameters(cursor, setter, parms);
            if ( reads && !locks )
            {
               Read(cursor, cmd);
               return;
            }
            ds.Transaction.Save("gxsp");
            try
            {
               if ( reads )
                  Read(cursor, cmd);
               else
               {
                  // An update or delete that touches no row reports "not found" (101).
                  c.Status = cmd.ExecuteNonQuery() == 0 ? 101 : 0;
               }
               ds.Transaction.Release("gxsp");
            }
            catch ( PostgresException e ) when ( e.SqlState == "23505" || e.SqlState == "55P03" || e.SqlState == "40P01" )
            {
               ds.Transaction.Rollback("gxsp");
               c.Status = e.SqlState == "23505" ? 1 : 103;
            }
         }
      }

      void Read( int cursor, NpgsqlCommand cmd )
      {
         List<Object[]> list = new List<Object[]>();
         using ( NpgsqlDataReader reader = cmd.ExecuteReader() )
         {
            while ( reader.Read() )
            {
               Object[] row = new Object[reader.FieldCount];
               reader.GetValues(row);
               list.Add(row);
            }
         }
         rows[cursor] = list;
         position[cursor] = -1;
         readNext(cursor);
      }

      void Call( int cursor, IGxDataStore ds, Object[] parms )
      {
         Object[] defs = cursors[cursor].Definition.ParmBinds;
         List<string> args = new List<string>();
         foreach ( ParDef def in defs )
         {
            if ( !def.Out )
               args.Add(":" + def.Name);
         }
         string sql = "SELECT * FROM " + cursors[cursor].Definition.Stmt + "(" + string.Join(", ", args) + ")";
         using ( NpgsqlCommand cmd = new NpgsqlCommand(sql, ds.Connection, ds.Transaction) )
         {
            helper.setParameters(cursor, new ParameterSetter(cmd, defs), parms);
            Object[] row = new Object[defs.Length];
            using ( NpgsqlDataReader reader = cmd.ExecuteReader() )
            {
               bool found = reader.Read();
               int column = 0;
               for ( int i = 0; i < defs.Length; i++ )
               {
                  if ( ((ParDef)defs[i]).Out )
                     row[i] = found ? reader.GetValue(column++) : DBNull.Value;
                  else
                     row[i] = cmd.Parameters[((ParDef)defs[i]).Name].Value;
               }
            }
            cursors[cursor].Status = 0;
            helper.getResults(cursor, new FieldGetter(row), buffers[cursor]);
         }
      }

      public void readNext( int cursor )
      {
         List<Object[]> list = rows[cursor];
         if ( list == null || ++position[cursor] >= list.Count )
         {
            cursors[cursor].Status = 101;
            return;
         }
         cursors[cursor].Status = 0;
         helper.getResults(cursor, new FieldGetter(list[position[cursor]]), buffers[cursor]);
      }

      public int getStatus( int cursor )
      {
         return cursors[cursor].Status;
      }

      public void close( int cursor )
      {
         rows[cursor] = null;
      }

      class FieldGetter : IFieldGetter
      {
         readonly Object[] row;

         public FieldGetter( Object[] row )
         {
            this.row = row;
         }

         Object Value( int id ) => row[id - 1] is DBNull ? null : row[id - 1];
         public bool wasNull( int id ) => Value(id) == null;
         public short getShort( int id ) => Convert.ToInt16(Value(id) ?? 0);
         public int getInt( int id ) => Convert.ToInt32(Value(id) ?? 0);
         public long getLong( int id ) => Convert.ToInt64(Value(id) ?? 0);
         public decimal getDecimal( int id ) => Convert.ToDecimal(Value(id) ?? 0);
         public bool getBool( int id ) => Convert.ToBoolean(Value(id) ?? false);
         public string getString( int id, int size ) => Convert.ToString(Value(id) ?? "");
         public string getVarchar( int id ) => Convert.ToString(Value(id) ?? "");
         public string getLongVarchar( int id ) => Convert.ToString(Value(id) ?? "");
         public DateTime getGXDate( int id ) => Value(id) == null ? DateTime.MinValue : Convert.ToDateTime(Value(id)).Date;
         public DateTime getGXDateTime( int id ) => Value(id) == null ? DateTime.MinValue : Convert.ToDateTime(Value(id));
         public DateTime getGXDateTime( int id, bool hasMilliseconds ) => getGXDateTime(id);
      }

      class ParameterSetter : IFieldSetter
      {
         readonly NpgsqlCommand cmd;
         readonly Object[] defs;

         public ParameterSetter( NpgsqlCommand cmd, Object[] defs )
         {
            this.cmd = cmd;
            this.defs = defs;
         }

         /// <summary>A parameter as a ParDef, or in the older form of an array {name, DbType or SqlDbType, size, scale}.</summary>
         ParDef Def( int id )
         {
            if ( defs[id - 1] is ParDef def )
               return def;
            Object[] o = (Object[])defs[id - 1];
            System.Data.DbType t = o[1] is System.Data.SqlDbType s ? new System.Data.SqlClient.SqlParameter { SqlDbType = s }.DbType : (System.Data.DbType)o[1];
            GXType type = t == System.Data.DbType.Int16 ? GXType.Int16 : t == System.Data.DbType.Int32 ? GXType.Int32 : t == System.Data.DbType.Int64 ? GXType.Int64 : t == System.Data.DbType.Decimal ? GXType.Number : t == System.Data.DbType.Boolean ? GXType.Boolean : t == System.Data.DbType.Date ? GXType.Date : t == System.Data.DbType.DateTime ? GXType.DateTime : GXType.VarChar;
            return new ParDef((string)o[0], type, System.Convert.ToInt32(o[2]), System.Convert.ToInt32(o[3]));
         }

         public void SetParameter( int id, object value )
         {
            ParDef def = Def(id);
            if ( def.Out )
               return;
            if ( value is DateTime d && d == DateTime.MinValue )
               value = null;
            if ( def.Size < 0 )
            {
               cmd.Parameters.AddWithValue(def.Name, value ?? DBNull.Value);
               return;
            }
            NpgsqlParameter p = cmd.Parameters.Add(def.Name, DbType(def.GxType));
            p.Value = value == null ? DBNull.Value : Convert(def.GxType, value);
         }

         public void setNull( int id, object type )
         {
            ParDef def = Def(id);
            cmd.Parameters.Add(def.Name, DbType(def.GxType)).Value = DBNull.Value;
         }

         static object Convert( GXType type, object value )
         {
            switch ( type )
            {
               case GXType.Int16: return System.Convert.ToInt16(value);
               case GXType.Int32: return System.Convert.ToInt32(value);
               case GXType.Int64: return System.Convert.ToInt64(value);
               case GXType.Number: return System.Convert.ToDecimal(value);
               case GXType.Boolean: return System.Convert.ToBoolean(value);
               case GXType.Date: return System.Convert.ToDateTime(value).Date;
               default: return value;
            }
         }

         static NpgsqlDbType DbType( GXType type )
         {
            switch ( type )
            {
               case GXType.Int16: return NpgsqlDbType.Smallint;
               case GXType.Int32: return NpgsqlDbType.Integer;
               case GXType.Int64: return NpgsqlDbType.Bigint;
               case GXType.Number: return NpgsqlDbType.Numeric;
               case GXType.Boolean: return NpgsqlDbType.Boolean;
               case GXType.Date: return NpgsqlDbType.Date;
               case GXType.DateTime:
               case GXType.DateTime2: return NpgsqlDbType.Timestamp;
               default: return NpgsqlDbType.Text;
            }
         }
      }
   }
}
