// Stand-in for the generator's runtime: a cursor that runs a statement and reads no rows
// (insert, update, delete), and the base of the other cursors.
using System;
namespace GeneXus.Data.NTier
{
   public class Cursor : ICursor
   {
      public Cursor( CursorDef def )
      {
         Definition = def;
      }

      public CursorDef Definition { get; }
      public int Status { get; set; }
      public virtual bool ReadsRows => false;
   }
}
