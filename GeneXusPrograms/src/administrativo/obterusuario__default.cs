using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
namespace GeneXus.Programs.administrativo {
   public class obterusuario__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP003F3;
          prmP003F3 = new Object[] {
          new ParDef("AV16FilialId",GXType.Int64,18,0)
          };
          Object[] prmP003F4;
          prmP003F4 = new Object[] {
          new ParDef("AV11UsuarioId",GXType.Int64,18,0)
          };
          Object[] prmP003F5;
          prmP003F5 = new Object[] {
          new ParDef("AV9Usuario",GXType.VarChar,40,0)
          };
          Object[] prmP003F6;
          prmP003F6 = new Object[] {
          new ParDef("AV9Usuario",GXType.VarChar,40,0)
          };
          Object[] prmP003F7;
          prmP003F7 = new Object[] {
          new ParDef("AV9Usuario",GXType.VarChar,40,0)
          };
          Object[] prmP003F8;
          prmP003F8 = new Object[] {
          new ParDef("AV14Id",GXType.Int64,18,0)
          };
          def= new CursorDef[] {
              new CursorDef("P003F3", "SELECT FilialApelido FROM public.Filial WHERE FilialId = :AV16FilialId ORDER BY FilialId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003F3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P003F4", "SELECT T1.UsuarioParticipanteId AS UsuarioParticipanteId, T1.UsuarioId, T1.UsuarioApelido, T1.UsuarioLista, T1.UsuarioMatricula, T1.UsuarioNivel, T1.UsuarioPermissoes, T1.UsuarioSenha, T1.UsuarioAtivo, T1.UsuarioComissao, T1.UsuarioChave, T1.UsuarioFilialId AS UsuarioFilialId, T3.FilialApelido AS UsuarioFilialApelido, T1.UsuarioContaDiferencaId, T2.ParticipanteNomeFantasia AS UsuarioParticipanteSobrenome, T2.ParticipanteRazaoSocial AS UsuarioParticipanteNome FROM ((public.Usuario T1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = T1.UsuarioParticipanteId) INNER JOIN public.Filial T3 ON T3.FilialId = T1.UsuarioFilialId) WHERE T1.UsuarioId = :AV11UsuarioId ORDER BY T1.UsuarioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003F4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P003F5", "SELECT UsuarioAtivo, UsuarioMatricula, UsuarioId FROM public.Usuario WHERE UsuarioMatricula = ( :AV9Usuario) ORDER BY UsuarioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003F5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P003F6", "SELECT UsuarioAtivo, UsuarioApelido, UsuarioId FROM public.Usuario WHERE UsuarioApelido = ( :AV9Usuario) ORDER BY UsuarioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003F6,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P003F7", "SELECT UsuarioAtivo, UsuarioChave, UsuarioId FROM public.Usuario WHERE UsuarioChave = ( :AV9Usuario) ORDER BY UsuarioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003F7,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P003F8", "SELECT UsuarioAtivo, UsuarioId FROM public.Usuario WHERE UsuarioId = :AV14Id ORDER BY UsuarioId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003F8,1, GxCacheFrequency.OFF ,false,true )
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
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((long[]) buf[2])[0] = rslt.getLong(2);
                ((string[]) buf[3])[0] = rslt.getVarchar(3);
                ((string[]) buf[4])[0] = rslt.getVarchar(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((string[]) buf[6])[0] = rslt.getVarchar(5);
                ((short[]) buf[7])[0] = rslt.getShort(6);
                ((string[]) buf[8])[0] = rslt.getVarchar(7);
                ((string[]) buf[9])[0] = rslt.getVarchar(8);
                ((bool[]) buf[10])[0] = rslt.getBool(9);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(10);
                ((string[]) buf[12])[0] = rslt.getVarchar(11);
                ((long[]) buf[13])[0] = rslt.getLong(12);
                ((string[]) buf[14])[0] = rslt.getVarchar(13);
                ((long[]) buf[15])[0] = rslt.getLong(14);
                ((string[]) buf[16])[0] = rslt.getVarchar(15);
                ((string[]) buf[17])[0] = rslt.getVarchar(16);
                return;
             case 2 :
             case 3 :
             case 4 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             case 5 :
                ((bool[]) buf[0])[0] = rslt.getBool(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
       }
    }

 }

}
