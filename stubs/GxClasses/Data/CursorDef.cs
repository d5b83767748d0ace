// Stand-in for the generator's runtime: the SQL of one cursor, its parameters and error mask.
using System;
namespace GeneXus.Data.NTier
{
   public class CursorDef
   {
      public CursorDef( string name, string stmt, bool current, int errMask, bool hasNested, IDataStoreHelper parent, Object[] parmBinds, int blockSize, int cachingCategory, bool hasBlob, bool isForFirst )
      {
         Name = name;
         Stmt = stmt;
         ErrMask = errMask;
         Parent = parent;
         ParmBinds = parmBinds ?? new Object[0];
      }

      public CursorDef( string name, string stmt, bool current, int errMask, bool hasNested, IDataStoreHelper parent, Object[] parmBinds, int blockSize, int cachingCategory, bool hasBlob )
         : this(name, stmt, current, errMask, hasNested, parent, parmBinds, blockSize, cachingCategory, hasBlob, false)
      {
      }

      /// <summary>A cursor given with no parameter definitions binds its values in the order of the
      /// statement's :name placeholders, each typed by its value (size -1).</summary>
      public CursorDef( string name, string stmt, bool current, int errMask, bool hasNested, IDataStoreHelper parent )
         : this(name, stmt, current, errMask, hasNested, parent, Placeholders(stmt), 1, 0, false, false)
      {
      }

      static Object[] Placeholders( string stmt )
      {
         System.Collections.Generic.List<Object> defs = new System.Collections.Generic.List<Object>();
         foreach ( System.Text.RegularExpressions.Match m in System.Text.RegularExpressions.Regex.Matches(stmt, @"(?<!:):(\w+)") )
            defs.Add(new ParDef(m.Groups[1].Value, GeneXus.Data.GXType.VarChar, -1, 0));
         return defs.ToArray();
      }

      public CursorDef( string name, string stmt, int errMask, Object[] parmBinds )
         : this(name, stmt, false, errMask, false, null, parmBinds, 1, 0, false, false)
      {
      }

      public CursorDef( string name, string stmt, int errMask, Object[] parmBinds, int blockSize )
         : this(name, stmt, false, errMask, false, null, parmBinds, blockSize, 0, false, false)
      {
      }

      public string Name { get; }
      public string Stmt { get; }
      public int ErrMask { get; }
      public IDataStoreHelper Parent { get; }
      public Object[] ParmBinds { get; }
   }
}
