using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.frentecaixa {
   /// <summary>
   /// SQL of frentecaixa.obternomeclientevenda: the customer chosen for the pending sale, and the
   /// customer of the open sale document's transaction.
   /// </summary>
   public class obternomeclientevenda__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00B12;
          prmP00B12 = new Object[] {
          new ParDef("AV10ParticipanteId",GXType.Int64,18,0)
          };
          Object[] prmP00B13;
          prmP00B13 = new Object[] {
          new ParDef("AV8DocumentoId",GXType.Int64,18,0)
          };
          def= new CursorDef[] {
              new CursorDef("P00B12", "SELECT ParticipanteId, ParticipanteRazaoSocial, ParticipanteNomeFantasia, ParticipanteTipoPessoa FROM public.Participante WHERE ParticipanteId = :AV10ParticipanteId ORDER BY ParticipanteId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B12,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00B13", "SELECT T1.DocumentoTransacaoId AS DocumentoTransacaoId, T1.DocumentoId, T2.TransacaoParticipanteId AS DocumentoTransacaoParticipanteId, T3.ParticipanteRazaoSocial AS DocumentoTransacaoParticipanteRazaoSocial, T3.ParticipanteNomeFantasia AS DocumentoTransacaoParticipanteNomeFantasia, T3.ParticipanteTipoPessoa AS DocumentoTransacaoParticipanteTipoPessoa FROM ((public.Documento T1 INNER JOIN public.Transacao T2 ON T2.TransacaoId = T1.DocumentoTransacaoId) LEFT JOIN public.Participante T3 ON T3.ParticipanteId = T2.TransacaoParticipanteId) WHERE T1.DocumentoId = :AV8DocumentoId ORDER BY T1.DocumentoId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B13,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((string[]) buf[5])[0] = rslt.getVarchar(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                return;
       }
    }

 }

}
