/*
 * Looks up a CNPJ-style document for the branch that owns a given ECF serial number.
 * executePrivate first scans public.ECF for rows matching the serial and keeps the FilialId of the
 * last row it reads. Only if at least one row matched does it open a second cursor on
 * public.FilialEndereco for that branch, and it uses only the first address row by
 * FilialEnderecoId. From that row it returns the address document when its trimmed length reaches
 * 14, and the participant document otherwise. The cnpjfilial__default helper supplies both SQL
 * cursors and copies each fetched row into the one-element arrays that initialize allocates, so
 * initialize must run before executePrivate.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using System.ServiceModel;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Data.ADO;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Procedure;
   [XmlSerializerFormat]
   public class cnpjfilial : GXProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores; IsMain = true makes
      /// cleanup close the connections this instance opened.
      /// </summary>
      public cnpjfilial( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true);
      }

      /// <summary>
      /// Nested entry: reuses the caller's context, so IsMain is false and cleanup leaves the
      /// shared connections open.
      /// </summary>
      public cnpjfilial( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Synchronous call. The output starts as an empty string and stays empty when the serial
      /// matches no ECF row or the branch has no address row.
      /// </summary>
      public void execute( string aP0_SerieECF ,
                           out string aP1_CNPJ )
      {
         this.AV8SerieECF = aP0_SerieECF;
         this.AV9CNPJ = "" ;
         // initialize allocates the row buffers and the data-store provider that executePrivate
         // reads through, so this order is required.
         initialize();
         executePrivate();
         aP1_CNPJ=this.AV9CNPJ;
      }

      public string executeUdp( string aP0_SerieECF )
      {
         // Passes the private aP1_CNPJ field as the out target and returns AV9CNPJ, which holds
         // the same value once execute finishes.
         execute(aP0_SerieECF, out aP1_CNPJ);
         return AV9CNPJ ;
      }

      /// <summary>
      /// Runs the lookup on a fresh instance through Submit. The input is copied into that
      /// instance, and its context gets the caller's submit configuration before initialize runs.
      /// </summary>
      public void executeSubmit( string aP0_SerieECF ,
                                 out string aP1_CNPJ )
      {
         cnpjfilial objcnpjfilial;
         objcnpjfilial = new cnpjfilial();
         objcnpjfilial.AV8SerieECF = aP0_SerieECF;
         objcnpjfilial.AV9CNPJ = "" ;
         objcnpjfilial.context.SetSubmitInitialConfig(context);
         objcnpjfilial.initialize();
         Submit( executePrivateCatch,objcnpjfilial);
         aP1_CNPJ=this.AV9CNPJ;
      }

      /// <summary>
      /// Body run by Submit: any exception is written to the event log under "Design" and then
      /// rethrown with a bare throw, which keeps the original stack trace.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((cnpjfilial)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         AV9CNPJ = "";
         // AV13GXLvl3 records whether the ECF cursor returned any row; a value of 0 after the loop
         // means no row matched.
         AV13GXLvl3 = 0;
         /* Using cursor P000E2 */
         pr_default.execute(0, new Object[] {AV8SerieECF});
         // Reads row after row until the cursor status is 101. With several matches each row
         // overwrites AV10FilialId, so the last row read decides the branch.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A2219ECFNumeroSerie = P000E2_A2219ECFNumeroSerie[0];
            A177FilialId = P000E2_A177FilialId[0];
            A176ECFId = P000E2_A176ECFId[0];
            AV13GXLvl3 = 1;
            AV10FilialId = A177FilialId;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // With no matching ECF the address lookup is skipped, and AV9CNPJ keeps the empty value
         // set above.
         if ( AV13GXLvl3 == 0 )
         {
            /* No code required. */
         }
         else
         {
            AV14GXLvl10 = 0;
            /* Using cursor P000E3 */
            pr_default.execute(1, new Object[] {AV10FilialId});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A204FilialEnderecoParticipanteId = P000E3_A204FilialEnderecoParticipanteId[0];
               n204FilialEnderecoParticipanteId = P000E3_n204FilialEnderecoParticipanteId[0];
               A205FilialEnderecoId = P000E3_A205FilialEnderecoId[0];
               n205FilialEnderecoId = P000E3_n205FilialEnderecoId[0];
               A177FilialId = P000E3_A177FilialId[0];
               A2415FilialEnderecoParticipanteDocumento = P000E3_A2415FilialEnderecoParticipanteDocumento[0];
               A2416FilialEnderecoDocumento = P000E3_A2416FilialEnderecoDocumento[0];
               A2415FilialEnderecoParticipanteDocumento = P000E3_A2415FilialEnderecoParticipanteDocumento[0];
               A2416FilialEnderecoDocumento = P000E3_A2416FilialEnderecoDocumento[0];
               // If the address document, right-trimmed, is shorter than 14 characters, the
               // participant document is used instead. Example: a 14-digit address document is
               // returned as is, while a blank one (length 0) falls back to the participant
               // document.
               A2419FilialDocumento = ((StringUtil.Len( StringUtil.RTrim( StringUtil.RTrim( A2416FilialEnderecoDocumento)))<14) ? A2415FilialEnderecoParticipanteDocumento : A2416FilialEnderecoDocumento);
               AV14GXLvl10 = 1;
               // Only the first address row, the one with the lowest FilialEnderecoId, is used;
               // the break below leaves the loop right after it.
               AV9CNPJ = A2419FilialDocumento;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
            if ( AV14GXLvl10 == 0 )
            {
               /* No code required. */
            }
         }
         // cleanup runs at the end on every path, including when nothing was found.
         cleanup();
      }

      /// <summary>
      /// Connections are closed only for a standalone instance; ExitApp then ends the procedure.
      /// </summary>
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

      public override void initialize( )
      {
         AV9CNPJ = "" ;
         scmdbuf = "";
         P000E2_A2219ECFNumeroSerie = new string[] {""} ;
         P000E2_A177FilialId = new long[1] ;
         P000E2_A176ECFId = new long[1] ;
         A2219ECFNumeroSerie = "";
         P000E3_A204FilialEnderecoParticipanteId = new long[1] ;
         P000E3_n204FilialEnderecoParticipanteId = new bool[] {false} ;
         P000E3_A205FilialEnderecoId = new short[1] ;
         P000E3_n205FilialEnderecoId = new bool[] {false} ;
         P000E3_A177FilialId = new long[1] ;
         P000E3_A2415FilialEnderecoParticipanteDocumento = new string[] {""} ;
         P000E3_A2416FilialEnderecoDocumento = new string[] {""} ;
         A2415FilialEnderecoParticipanteDocumento = "";
         A2416FilialEnderecoDocumento = "";
         A2419FilialDocumento = "";
         // Each inner array lists the buffers for one cursor in column order. getResults writes
         // the current row into element 0 of each array, and executePrivate reads the values from
         // there.
         pr_default = new DataStoreProvider(context, new cnpjfilial__default(),
            new Object[][] {
                new Object[] {
               P000E2_A2219ECFNumeroSerie, P000E2_A177FilialId, P000E2_A176ECFId
               }
               , new Object[] {
               P000E3_A204FilialEnderecoParticipanteId, P000E3_n204FilialEnderecoParticipanteId, P000E3_A205FilialEnderecoId, P000E3_n205FilialEnderecoId, P000E3_A177FilialId, P000E3_A2415FilialEnderecoParticipanteDocumento, P000E3_A2416FilialEnderecoDocumento
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV13GXLvl3 ;
      private short AV14GXLvl10 ;
      private short A205FilialEnderecoId ;
      private long A177FilialId ;
      private long A176ECFId ;
      private long AV10FilialId ;
      private long A204FilialEnderecoParticipanteId ;
      private string scmdbuf ;
      private bool n204FilialEnderecoParticipanteId ;
      private bool n205FilialEnderecoId ;
      private string AV8SerieECF ;
      private string AV9CNPJ ;
      private string A2219ECFNumeroSerie ;
      private string A2415FilialEnderecoParticipanteDocumento ;
      private string A2416FilialEnderecoDocumento ;
      private string A2419FilialDocumento ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P000E2_A2219ECFNumeroSerie ;
      private long[] P000E2_A177FilialId ;
      private long[] P000E2_A176ECFId ;
      private long[] P000E3_A204FilialEnderecoParticipanteId ;
      private bool[] P000E3_n204FilialEnderecoParticipanteId ;
      private short[] P000E3_A205FilialEnderecoId ;
      private bool[] P000E3_n205FilialEnderecoId ;
      private long[] P000E3_A177FilialId ;
      private string[] P000E3_A2415FilialEnderecoParticipanteDocumento ;
      private string[] P000E3_A2416FilialEnderecoDocumento ;
      private string aP1_CNPJ ;
   }

   /// <summary>
   /// Data-store helper with two read cursors: index 0 selects from public.ECF by serial, and index
   /// 1 selects from public.FilialEndereco by branch id, ordered by FilialEnderecoId.
   /// </summary>
   public class cnpjfilial__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is shared by all instances; it is built on the first getCursors call and
    /// reused after that.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       { def = new CursorDef[] {
        new CursorDef("P000E2", "SELECT ECFNumeroSerie, FilialId, ECFId FROM public.ECF WHERE ECFNumeroSerie = ( :AV8SerieECF) ORDER BY ECFNumeroSerie ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("AV8SerieECF",GXType.Char,30,0)}, 1, GxCacheFrequency.OFF ,false,true )
           ,new CursorDef("P000E3", "SELECT FilialEnderecoParticipanteId, FilialEnderecoId, FilialId, FilialEnderecoParticipanteDocumento, FilialEnderecoDocumento FROM public.FilialEndereco WHERE FilialId = :AV10FilialId ORDER BY FilialId, FilialEnderecoId ",true, GxErrorMask.GX_NOMASK, false, this,new Object[] {new ParDef("AV10FilialId",GXType.Int64,10,0)}, 1, GxCacheFrequency.OFF ,false,true )
       };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers of the given cursor. String columns are read with
    /// fixed lengths of 30 and 14, and wasNull fills the n-prefixed flags for the two nullable id
    /// columns.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 30);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((long[]) buf[4])[0] = rslt.getLong(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 14);
                ((string[]) buf[6])[0] = rslt.getString(5, 14);
                return;
       }
    }

 }

}
