/*
 * Supplies the database access for the Serie table and its lookups into related tables. On first
 * use it builds a static array of twenty cursor definitions, each pairing PostgreSQL text with a
 * parameter list. getCursors wraps each definition in a cursor object, and getResults copies the
 * fetched columns of a given cursor into caller buffers. Both methods rely on the same fixed index
 * order, so position i in getCursors, def[i] and case i in getResults must all refer to one
 * statement. An insert is followed by the currval cursor to read back the new SerieId.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
 public class serie__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
 {
  /// <summary>
  /// Shared by every instance and null until cursorDefinitions first runs; the entry order defines
  /// the cursor numbers that callers pass to getResults.
  /// </summary>
  static CursorDef[] def;
  /// <summary>
  /// Initializes the cursor array
  /// </summary>
  
  public ICursor[] getCursors()
  {
   // Must run before def is indexed below, since def is filled lazily.
   cursorDefinitions();
   Cursor[] cr;
   // Positions 6, 8 and 9 hold the INSERT, UPDATE and DELETE statements and so are UpdateCursor;
   // every other position is a SELECT and uses ForEachCursor.
   cr = new Cursor[]
   {
    new ForEachCursor(def[0]),
    new ForEachCursor(def[1]),
    new ForEachCursor(def[2]),
    new ForEachCursor(def[3]),
    new ForEachCursor(def[4]),
    new ForEachCursor(def[5]),
    new UpdateCursor(def[6]),
    new ForEachCursor(def[7]),
    new UpdateCursor(def[8]),
    new UpdateCursor(def[9]),
    new ForEachCursor(def[10]),
    new ForEachCursor(def[11]),
    new ForEachCursor(def[12]),
    new ForEachCursor(def[13]),
    new ForEachCursor(def[14]),
    new ForEachCursor(def[15]),
    new ForEachCursor(def[16]),
    new ForEachCursor(def[17]),
    new ForEachCursor(def[18]),
    new ForEachCursor(def[19])
   };
   // Array.Copy copies only the references into an array of the interface type, so the caller gets
   // the same cursor objects built above.
   ICursor[] ret = new ICursor[cr.Length];
   Array.Copy(cr, ret, cr.Length);
   return ret;
  }

  /// <summary>
  /// Builds the definitions only once per process; later calls find def already set and return at
  /// once.
  /// </summary>
  private void cursorDefinitions()
  {
   if ( def == null )
   {
    // Parameters for T003H2, which reads the full row with FOR UPDATE OF Serie NOWAIT, so the row
    // is locked for the rest of the transaction and a row already locked elsewhere causes an
    // immediate error rather than a wait.
    Object[] prmT003H2;
    prmT003H2 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    // Parameters for T003H3, the same full-row read without a lock.
    Object[] prmT003H3;
    prmT003H3 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    // Parameters for T003H4, which reads the same twelve columns through alias TM1 with ORDER BY
    // and passes 100 where the two single-row reads above pass 1.
    Object[] prmT003H4;
    prmT003H4 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    // Parameters for T003H5, which returns only SerieId and so can test whether the key exists.
    Object[] prmT003H5;
    prmT003H5 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    // Parameters for T003H6, which returns the smallest SerieId above the given one; with ids 3, 5
    // and 9 and SerieId 5, the first row is 9.
    Object[] prmT003H6;
    prmT003H6 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    // Parameters for T003H7, which sorts descending, so with ids 3, 5 and 9 and SerieId 5 the
    // first row is 3, the nearest smaller key.
    Object[] prmT003H7;
    prmT003H7 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    // Insert parameters follow the VALUES list order and leave out SerieId, which the database
    // supplies; the statement sits between SAVEPOINT gxupdate and RELEASE, and its mask includes
    // GX_ROLLBACKSAVEPOINT.
    Object[] prmT003H8;
    prmT003H8 = new Object[] {
    new ParDef("SerieLista",GXType.VarChar,18,0) ,
    new ParDef("SerieAlteracaoDataHora",GXType.DateTime,10,5) ,
    new ParDef("SerieChave",GXType.VarChar,20,0) ,
    new ParDef("SerieCodigo",GXType.VarChar,3,0) ,
    new ParDef("SerieNome",GXType.VarChar,64,0) ,
    new ParDef("SerieModelo",GXType.Int16,2,0) ,
    new ParDef("SerieAtiva",GXType.Boolean,4,0) ,
    new ParDef("SerieUltimoDocumento",GXType.Int32,9,0) ,
    new ParDef("SerieManual",GXType.Boolean,4,0) ,
    new ParDef("SerieInclusaoDataHora",GXType.DateTime,10,5) ,
    new ParDef("SerieAssinatura",GXType.VarChar,50,0)
    };
    // Empty because T003H9 only calls currval('public.SerieId'), which returns the value last
    // taken from that sequence in this session, so it has to run after the insert on the same
    // connection.
    Object[] prmT003H9;
    prmT003H9 = new Object[] {
    };
    // Update parameters bind the eleven SET columns first and SerieId last for the WHERE clause,
    // matching placeholder order in T003H10.
    Object[] prmT003H10;
    prmT003H10 = new Object[] {
    new ParDef("SerieLista",GXType.VarChar,18,0) ,
    new ParDef("SerieAlteracaoDataHora",GXType.DateTime,10,5) ,
    new ParDef("SerieChave",GXType.VarChar,20,0) ,
    new ParDef("SerieCodigo",GXType.VarChar,3,0) ,
    new ParDef("SerieNome",GXType.VarChar,64,0) ,
    new ParDef("SerieModelo",GXType.Int16,2,0) ,
    new ParDef("SerieAtiva",GXType.Boolean,4,0) ,
    new ParDef("SerieUltimoDocumento",GXType.Int32,9,0) ,
    new ParDef("SerieManual",GXType.Boolean,4,0) ,
    new ParDef("SerieInclusaoDataHora",GXType.DateTime,10,5) ,
    new ParDef("SerieAssinatura",GXType.VarChar,50,0) ,
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    // Parameters for T003H11, the delete by key, wrapped in the same savepoint pair as the insert
    // and update.
    Object[] prmT003H11;
    prmT003H11 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    // T003H12 through T003H20 each take one SerieId and return ids of rows in ResgateDAV,
    // Natureza, Filial, Documento or Configuracao whose column holds that SerieId; Filial is
    // checked through five different columns.
    Object[] prmT003H12;
    prmT003H12 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    Object[] prmT003H13;
    prmT003H13 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    Object[] prmT003H14;
    prmT003H14 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    Object[] prmT003H15;
    prmT003H15 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    Object[] prmT003H16;
    prmT003H16 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    Object[] prmT003H17;
    prmT003H17 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    Object[] prmT003H18;
    prmT003H18 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    Object[] prmT003H19;
    prmT003H19 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    Object[] prmT003H20;
    prmT003H20 = new Object[] {
    new ParDef("SerieId",GXType.Int64,18,0)
    };
    // Empty because T003H21 lists every SerieId in ascending order with no filter.
    Object[] prmT003H21;
    prmT003H21 = new Object[] {
    };
    // Each SELECT definition passes GxCacheFrequency.OFF; the lookup cursors T003H6, T003H7 and
    // T003H12 to T003H20 pass true as the last argument, and the others pass false.
    def= new CursorDef[] {
        new CursorDef("T003H2", "SELECT SerieLista, SerieId, SerieAlteracaoDataHora, SerieChave, SerieCodigo, SerieNome, SerieModelo, SerieAtiva, SerieUltimoDocumento, SerieManual, SerieInclusaoDataHora, SerieAssinatura FROM public.Serie WHERE SerieId = :SerieId  FOR UPDATE OF Serie NOWAIT", true, GxErrorMask.GX_NOMASK , false, this,prmT003H2,1, GxCacheFrequency.OFF ,true,false )
       ,new CursorDef("T003H3", "SELECT SerieLista, SerieId, SerieAlteracaoDataHora, SerieChave, SerieCodigo, SerieNome, SerieModelo, SerieAtiva, SerieUltimoDocumento, SerieManual, SerieInclusaoDataHora, SerieAssinatura FROM public.Serie WHERE SerieId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H3,1, GxCacheFrequency.OFF ,true,false )
       ,new CursorDef("T003H4", "SELECT TM1.SerieLista, TM1.SerieId, TM1.SerieAlteracaoDataHora, TM1.SerieChave, TM1.SerieCodigo, TM1.SerieNome, TM1.SerieModelo, TM1.SerieAtiva, TM1.SerieUltimoDocumento, TM1.SerieManual, TM1.SerieInclusaoDataHora, TM1.SerieAssinatura FROM public.Serie TM1 WHERE TM1.SerieId = :SerieId ORDER BY TM1.SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H4,100, GxCacheFrequency.OFF ,true,false )
       ,new CursorDef("T003H5", "SELECT SerieId FROM public.Serie WHERE SerieId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H5,1, GxCacheFrequency.OFF ,true,false )
       ,new CursorDef("T003H6", "SELECT SerieId FROM public.Serie WHERE ( SerieId > :SerieId) ORDER BY SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H6,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H7", "SELECT SerieId FROM public.Serie WHERE ( SerieId < :SerieId) ORDER BY SerieId DESC ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H7,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H8", "SAVEPOINT gxupdate;INSERT INTO public.Serie(SerieLista, SerieAlteracaoDataHora, SerieChave, SerieCodigo, SerieNome, SerieModelo, SerieAtiva, SerieUltimoDocumento, SerieManual, SerieInclusaoDataHora, SerieAssinatura) VALUES(:SerieLista, :SerieAlteracaoDataHora, :SerieChave, :SerieCodigo, :SerieNome, :SerieModelo, :SerieAtiva, :SerieUltimoDocumento, :SerieManual, :SerieInclusaoDataHora, :SerieAssinatura);RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_ROLLBACKSAVEPOINT,prmT003H8)
       ,new CursorDef("T003H9", "SELECT currval('public.SerieId') ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H9,1, GxCacheFrequency.OFF ,true,false )
       ,new CursorDef("T003H10", "SAVEPOINT gxupdate;UPDATE public.Serie SET SerieLista=:SerieLista, SerieAlteracaoDataHora=:SerieAlteracaoDataHora, SerieChave=:SerieChave, SerieCodigo=:SerieCodigo, SerieNome=:SerieNome, SerieModelo=:SerieModelo, SerieAtiva=:SerieAtiva, SerieUltimoDocumento=:SerieUltimoDocumento, SerieManual=:SerieManual, SerieInclusaoDataHora=:SerieInclusaoDataHora, SerieAssinatura=:SerieAssinatura  WHERE SerieId = :SerieId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmT003H10)
       ,new CursorDef("T003H11", "SAVEPOINT gxupdate;DELETE FROM public.Serie  WHERE SerieId = :SerieId;RELEASE SAVEPOINT gxupdate", GxErrorMask.GX_NOMASK | GxErrorMask.GX_ROLLBACKSAVEPOINT,prmT003H11)
       ,new CursorDef("T003H12", "SELECT ResgateDAVId FROM public.ResgateDAV WHERE ResgateDAVSerieId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H12,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H13", "SELECT NaturezaId FROM public.Natureza WHERE NaturezaSerieVinculadaId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H13,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H14", "SELECT FilialId FROM public.Filial WHERE FilialSeriePadraoId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H14,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H15", "SELECT FilialId FROM public.Filial WHERE FilialSatSeriePadraoId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H15,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H16", "SELECT FilialId FROM public.Filial WHERE FilialSeriePadraoDevolucaoId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H16,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H17", "SELECT FilialId FROM public.Filial WHERE FilialSeriePadraoRPSId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H17,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H18", "SELECT FilialId FROM public.Filial WHERE FilialNfceSeriePadraoId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H18,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H19", "SELECT DocumentoId FROM public.Documento WHERE SerieId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H19,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H20", "SELECT ConfiguracaoId FROM public.Configuracao WHERE ConfiguracaoSerieFaturaContaCorrenteId = :SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H20,1, GxCacheFrequency.OFF ,true,true )
       ,new CursorDef("T003H21", "SELECT SerieId FROM public.Serie ORDER BY SerieId ", true, GxErrorMask.GX_NOMASK , false, this,prmT003H21,100, GxCacheFrequency.OFF ,true,false )
     };
    }
  }

  /// <summary>
  /// Each buf element is an array whose slot 0 receives one column, read by 1-based column position
  /// in the order the SELECT lists them. Cursors 6, 8 and 9 have no case, so a call with those
  /// numbers changes nothing.
  /// </summary>
  public void getResults( int cursor ,
                          IFieldGetter rslt ,
                          Object[] buf )
  {
   switch ( cursor )
   {
    // T003H2, T003H3 and T003H4 select the same twelve columns, so they share one layout:
    // SerieLista comes first, and SerieId is column 2 and goes to buf[1].
    case 0 :
    case 1 :
    case 2 :
          ((string[]) buf[0])[0] = rslt.getVarchar(1);
          ((long[]) buf[1])[0] = rslt.getLong(2);
          ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
          ((string[]) buf[3])[0] = rslt.getVarchar(4);
          ((string[]) buf[4])[0] = rslt.getVarchar(5);
          ((string[]) buf[5])[0] = rslt.getVarchar(6);
          ((short[]) buf[6])[0] = rslt.getShort(7);
          ((bool[]) buf[7])[0] = rslt.getBool(8);
          ((int[]) buf[8])[0] = rslt.getInt(9);
          ((bool[]) buf[9])[0] = rslt.getBool(10);
          ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
          ((string[]) buf[11])[0] = rslt.getVarchar(12);
          break;
    // Single-column cursors from here on: each writes one long into buf[0], for example the next
    // key from cursor 4 or the previous key from cursor 5.
    case 3 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    case 4 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    case 5 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    // Cursor 7 is the currval query, so buf[0] receives the SerieId just generated by the insert.
    case 7 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    // Cases 10 to 18 deliver the id of a related row in another table; each one sets the same
    // buf[0] slot.
    case 10 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    case 11 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    case 12 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    case 13 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    case 14 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    case 15 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    case 16 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    case 17 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    case 18 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
    // Cursor 19 returns one SerieId per row of the unfiltered ordered list.
    case 19 :
          ((long[]) buf[0])[0] = rslt.getLong(1);
          break;
   }
  }
  /// <summary>
  /// Explicit interface implementation that hands binding to the base class, which uses the ParDef
  /// list for the given cursor number.
  /// </summary>
  void IDataStoreHelper.setParameters( int cursor ,
                                       IFieldSetter stmt ,
                                       Object[] parms )
  {
   base.setParameters(cursor, stmt, parms);
  }
 }

}
