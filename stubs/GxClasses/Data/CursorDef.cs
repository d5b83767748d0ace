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
