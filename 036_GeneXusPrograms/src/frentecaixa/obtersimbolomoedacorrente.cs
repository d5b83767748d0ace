/*
 * Returns the trimmed symbol of the current currency (Moeda), or "R$" when no symbol is found.
 * executePrivate gets the currency id from obtermoedaidcorrente, then reads the matching Moeda row
 * through cursor P007A2. obtersimbolomoedacorrente__default defines that cursor with the id as its
 * single Int64 parameter. Only the first row is used, and the symbol goes through a blank check
 * and a trim before it is returned. initialize must run first because it creates the buffers and
 * the data store provider that executePrivate reads from.
 */
using System;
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
   public class obtersimbolomoedacorrente : GXProcedure
   {
      /// <summary>
      /// Standalone use: this builds its own context and default data store, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public obtersimbolomoedacorrente( )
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
      public obtersimbolomoedacorrente( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out string aP0_MoedaSimbolo )
      {
         this.AV9MoedaSimbolo = "" ;
         initialize();
         executePrivate();
         aP0_MoedaSimbolo=this.AV9MoedaSimbolo;
      }

      /// <summary>
      /// Returns the symbol directly; the aP0 field only receives the out argument.
      /// </summary>
      public string executeUdp( )
      {
         execute(out aP0_MoedaSimbolo);
         return AV9MoedaSimbolo ;
      }

      /// <summary>
      /// Runs executePrivate on a separate, freshly initialized instance through Submit, with
      /// failures logged and rethrown by executePrivateCatch.
      /// </summary>
      public void executeSubmit( out string aP0_MoedaSimbolo )
      {
         obtersimbolomoedacorrente objobtersimbolomoedacorrente;
         objobtersimbolomoedacorrente = new obtersimbolomoedacorrente();
         objobtersimbolomoedacorrente.AV9MoedaSimbolo = "" ;
         objobtersimbolomoedacorrente.context.SetSubmitInitialConfig(context);
         objobtersimbolomoedacorrente.initialize();
         Submit( executePrivateCatch,objobtersimbolomoedacorrente);
         aP0_MoedaSimbolo=this.AV9MoedaSimbolo;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtersimbolomoedacorrente)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         GXt_int1 = AV8MoedaId;
         new obtermoedaidcorrente(context ).execute( out  GXt_int1) ;
         this.AV8MoedaId = GXt_int1;
         // Reset so that a missing row leaves a blank symbol for the default check below.
         AV9MoedaSimbolo = "";
         /* Using cursor P007A2 */
         pr_default.execute(0, new Object[] {AV8MoedaId});
         // Status 101 ends the loop, and the break keeps only the first row found for the given
         // MoedaId.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A225MoedaId = P007A2_A225MoedaId[0];
            A753MoedaSimbolo = P007A2_A753MoedaSimbolo[0];
            AV9MoedaSimbolo = A753MoedaSimbolo;
            /* Exiting cycle */
            if (true) break;
         }
         pr_default.close(0);
         // A symbol that is empty or only spaces, or no row at all, becomes "R$"; for example, "
         // " turns into "R$".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9MoedaSimbolo)) )
         {
            AV9MoedaSimbolo = "R$";
         }
         // Removes spaces on both sides of the stored value, so "  US$ " is returned as "US$".
         AV9MoedaSimbolo = StringUtil.Trim( AV9MoedaSimbolo);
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
      /// The buffers are created before the provider, which receives them as the targets for cursor
      /// 0's two columns, in the order getResults fills them.
      /// </summary>
      public override void initialize( )
      {
         AV9MoedaSimbolo = "";
         scmdbuf = "";
         P007A2_A225MoedaId = new long[1] ;
         P007A2_A753MoedaSimbolo = new string[] {""} ;
         A753MoedaSimbolo = "";
         pr_default = new DataStoreProvider(context, new obtersimbolomoedacorrente__default(),
            new Object[][] {
                new Object[] {
               P007A2_A225MoedaId, P007A2_A753MoedaSimbolo
               }
            }
         );
         context.Gx_err = 0;
      }

      private long AV8MoedaId ;
      private long GXt_int1 ;
      private long A225MoedaId ;
      private string scmdbuf ;
      private string AV9MoedaSimbolo ;
      private string A753MoedaSimbolo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private long[] P007A2_A225MoedaId ;
      private string[] P007A2_A753MoedaSimbolo ;
      private string aP0_MoedaSimbolo ;
   }

   public class obtersimbolomoedacorrente__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once, on the first getCursors call, and shared by every instance through this static
      /// field.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP007A2;
          prmP007A2 = new Object[] {
          new ParDef("AV8MoedaId",GXType.Int64,18,0)
          };
          def= new CursorDef[] {
              new CursorDef("P007A2", "SELECT MoedaId, MoedaSimbolo FROM public.Moeda WHERE MoedaId = :AV8MoedaId ORDER BY MoedaId ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007A2, 1,GxCacheFrequency.OFF,false,true )
             };
         }
      }

      /// <summary>
      /// Copies column 1 (MoedaId) and column 2 (MoedaSimbolo) of the current row into slot 0 of
      /// the matching buffers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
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
