/*
 * Looks up a country (Pais) by its key and returns its id, IBGE code and short name (PaisApelido),
 * falling back to the country whose short name is 'BRASIL'. executePrivate first runs cursor
 * P008A2, whose SQL obterpais__default.conditional_P008A2 builds at run time from the key passed
 * through dynParam; a blank key turns that query into the BRASIL lookup. If no row was found, or
 * the row found has id 1, cursor P008A3 looks up BRASIL again. Both stages use id 1 as the
 * not-found marker, so a caller also gets id 1 when no BRASIL row exists.
 */
using System;
using System.Text;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Printer;
namespace GeneXus.Programs.frentecaixa {
   public class obterpais : GXProcedure
   {
      /// <summary>
      /// Standalone use: this builds its own context and default data store, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public obterpais( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested use: this reuses the caller's context and its "Default" data store; cleanup leaves
      /// the connections open.
      /// </summary>
      public obterpais( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// aP0_PaisChave selects the country. The outputs start at 0, 0 and empty and keep those
      /// values when no row matches in either query, except that PaisId then becomes 1.
      /// </summary>
      public void execute( string aP0_PaisChave ,
                           out long aP1_PaisId ,
                           out long aP2_PaisCodigoIBGE ,
                           out string aP3_PaisApelido )
      {
         this.AV8PaisChave = aP0_PaisChave;
         this.AV9PaisId = 0 ;
         this.AV10PaisCodigoIBGE = 0 ;
         this.AV11PaisApelido = "" ;
         initialize();
         executePrivate();
         aP1_PaisId=this.AV9PaisId;
         aP2_PaisCodigoIBGE=this.AV10PaisCodigoIBGE;
         aP3_PaisApelido=this.AV11PaisApelido;
      }

      /// <summary>
      /// Returns the short name as the result and keeps the id and IBGE code as out arguments; the
      /// aP3 field only receives the fourth out value.
      /// </summary>
      public string executeUdp( string aP0_PaisChave ,
                                out long aP1_PaisId ,
                                out long aP2_PaisCodigoIBGE )
      {
         execute(aP0_PaisChave, out aP1_PaisId, out aP2_PaisCodigoIBGE, out aP3_PaisApelido);
         return AV11PaisApelido ;
      }

      /// <summary>
      /// Runs executePrivate on a separate, freshly initialized instance through Submit, with
      /// failures logged and rethrown by executePrivateCatch.
      /// </summary>
      public void executeSubmit( string aP0_PaisChave ,
                                 out long aP1_PaisId ,
                                 out long aP2_PaisCodigoIBGE ,
                                 out string aP3_PaisApelido )
      {
         obterpais objobterpais;
         objobterpais = new obterpais();
         objobterpais.AV8PaisChave = aP0_PaisChave;
         objobterpais.AV9PaisId = 0 ;
         objobterpais.AV10PaisCodigoIBGE = 0 ;
         objobterpais.AV11PaisApelido = "" ;
         objobterpais.context.SetSubmitInitialConfig(context);
         objobterpais.initialize();
         Submit( executePrivateCatch,objobterpais);
         aP1_PaisId=this.AV9PaisId;
         aP2_PaisCodigoIBGE=this.AV10PaisCodigoIBGE;
         aP3_PaisApelido=this.AV11PaisApelido;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterpais)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // This flag becomes 1 as soon as P008A2 returns any row, and it decides whether PaisId
         // falls back to 1. The dynParam call below hands the key to getDynamicStatement so the
         // SQL exists before execute binds the key.
         AV14GXLvl10 = 0;
         /* Scanning cycle for table Pais */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV8PaisChave ,
                                              A991PaisChave ,
                                              A978PaisApelido } ,
                                              new int[]{
                                              }
         });
         /* Using cursor P008A2 */
         pr_default.execute(0, new Object[] {AV8PaisChave});
         // Every row is read and each one overwrites the outputs, so with ORDER BY PaisId the last
         // row wins: rows with ids 3 and 7 give the values of id 7.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A978PaisApelido = P008A2_A978PaisApelido[0];
            A991PaisChave = P008A2_A991PaisChave[0];
            A298PaisId = P008A2_A298PaisId[0];
            A981PaisCodigoIBGE = P008A2_A981PaisCodigoIBGE[0];
            AV14GXLvl10 = 1;
            AV9PaisId = A298PaisId;
            AV10PaisCodigoIBGE = A981PaisCodigoIBGE;
            AV11PaisApelido = A978PaisApelido;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // No row matched the key, so id 1 marks the miss and triggers the BRASIL fallback below.
         if ( AV14GXLvl10 == 0 )
         {
            AV9PaisId = 1;
         }
         // This is also true when the first query itself returned a row with id 1. In that case
         // that row's IBGE code and short name stay unless the fallback finds a row.
         if ( AV9PaisId == 1 )
         {
            AV15GXLvl21 = 0;
            /* Scanning cycle for table Pais */
            /* Using cursor P008A3 */
            pr_default.execute(1);
            // The same last-row-wins loop, over the countries named BRASIL. For example, key 'XX'
            // with no match and BRASIL rows with ids 2 and 5 returns id 5 with that row's code and
            // name.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A978PaisApelido = P008A3_A978PaisApelido[0];
               A298PaisId = P008A3_A298PaisId[0];
               A981PaisCodigoIBGE = P008A3_A981PaisCodigoIBGE[0];
               AV15GXLvl21 = 1;
               AV9PaisId = A298PaisId;
               AV10PaisCodigoIBGE = A981PaisCodigoIBGE;
               AV11PaisApelido = A978PaisApelido;
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // No BRASIL row either: the id stays 1, while the IBGE code and short name keep what
            // earlier steps left, which is 0 and empty when nothing matched at all.
            if ( AV15GXLvl21 == 0 )
            {
               AV9PaisId = 1;
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         ExitApp();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Registers the result buffers for both cursors in the order getResults fills them: four for
      /// P008A2 and three for P008A3.
      /// </summary>
      public override void initialize( )
      {
         AV11PaisApelido = "";
         scmdbuf = "";
         A991PaisChave = "";
         A978PaisApelido = "";
         P008A2_A978PaisApelido = new string[] {""} ;
         P008A2_A991PaisChave = new string[] {""} ;
         P008A2_A298PaisId = new long[1] ;
         P008A2_A981PaisCodigoIBGE = new long[1] ;
         P008A3_A978PaisApelido = new string[] {""} ;
         P008A3_A298PaisId = new long[1] ;
         P008A3_A981PaisCodigoIBGE = new long[1] ;
         pr_default = new DataStoreProvider(context, new obterpais__default(),
            new Object[][] {
                new Object[] {
               P008A2_A978PaisApelido, P008A2_A991PaisChave, P008A2_A298PaisId, P008A2_A981PaisCodigoIBGE
               }
               , new Object[] {
               P008A3_A978PaisApelido, P008A3_A298PaisId, P008A3_A981PaisCodigoIBGE
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV14GXLvl10 ;
      private short AV15GXLvl21 ;
      private long AV9PaisId ;
      private long AV10PaisCodigoIBGE ;
      private long A298PaisId ;
      private long A981PaisCodigoIBGE ;
      private string scmdbuf ;
      private string AV8PaisChave ;
      private string AV11PaisApelido ;
      private string A991PaisChave ;
      private string A978PaisApelido ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P008A2_A978PaisApelido ;
      private string[] P008A2_A991PaisChave ;
      private long[] P008A2_A298PaisId ;
      private long[] P008A2_A981PaisCodigoIBGE ;
      private string[] P008A3_A978PaisApelido ;
      private long[] P008A3_A298PaisId ;
      private long[] P008A3_A981PaisCodigoIBGE ;
      private long aP1_PaisId ;
      private long aP2_PaisCodigoIBGE ;
      private string aP3_PaisApelido ;
   }

   public class obterpais__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SQL for P008A2 and returns it together with a one-element flag array. A key
      /// that is non-blank after RTrim adds a PaisChave filter bound to the parameter. A blank key
      /// adds the fixed BRASIL filter instead and sets the flag for the one declared parameter,
      /// because the SQL then has no placeholder for it. The filter is appended before ORDER BY
      /// PaisId.
      /// </summary>
      protected Object[] conditional_P008A2(IGxContext context, string AV8PaisChave, string A991PaisChave, string A978PaisApelido )
      {
         StringBuilder sWhereString = new StringBuilder();
         string scmdbuf;
         short[] GXv_int2 = new short[1];
         Object[] GXv_Object3 = new Object[2];
         scmdbuf = "SELECT PaisApelido, PaisChave, PaisId, PaisCodigoIBGE FROM public.Pais";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8PaisChave)) )
         {
            AddWhere(sWhereString, "(PaisChave = ( :AV8PaisChave))");
         }
         else
         {
            GXv_int2[0] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV8PaisChave)) )
         {
            AddWhere(sWhereString, "(PaisApelido = ( 'BRASIL'))");
         }
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY PaisId";
         GXv_Object3[0] = scmdbuf;
         GXv_Object3[1] = GXv_int2;
         return GXv_Object3 ;
      }

      /// <summary>
      /// Only cursor 0 has dynamic SQL. The constraints arrive in the order given to dynParam, and
      /// only the first one, the requested key, shapes the statement.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P008A2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]) ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Created once and shared by all instances through this static field.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP008A2;
          prmP008A2 = new Object[] {
          new ParDef("AV8PaisChave",GXType.VarChar,20,0)
          };
          Object[] prmP008A3;
          prmP008A3 = new Object[] {
          };
          // P008A2's statement text is only the placeholder "scmdbuf"; the real SQL comes from
          // getDynamicStatement. Its single parameter is the key, declared as a VarChar of length
          // 20.
          def= new CursorDef[] {
              new CursorDef("P008A2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008A2, 100,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("P008A3", "SELECT PaisApelido, PaisId, PaisCodigoIBGE FROM public.Pais WHERE PaisApelido = ( 'BRASIL') ORDER BY PaisId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP008A3, 100,GxCacheFrequency.OFF,false,false )
          };
       }
      }

      /// <summary>
      /// Fills slot 0 of each buffer from the current row, in SELECT column order. Cursor 1 has no
      /// PaisChave column, so its id and IBGE code come one column earlier than in cursor 0.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  break;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  break;
         }
      }

      void IDataStoreHelper.setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
      {
         base.setParameters(cursor, stmt, parms);
      }

   }

}
