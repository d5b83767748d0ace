/*
 * Looks up one user by a text key and a search-type code and returns the result as an
 * SdtSDTUsuario. execute stores the inputs, initialize builds the row buffers and binds them to
 * the data-store provider, and executePrivate runs S111 to turn the key into AV11UsuarioId. When
 * an id was found, executePrivate then reads the current branch's nickname and the user's row into
 * the output object. Every path ends in cleanup, and all steps share state through fields, so
 * initialize must run before executePrivate.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.administrativo
{
   /// <summary>
   /// Each lookup step passes its data through the fields declared at the end, not through
   /// parameters or return values.
   /// </summary>
   public class obterusuario : GXProcedure
   {
      /// <summary>
      /// Standalone entry: it creates its own context, loads the data stores and marks the instance
      /// as main, so cleanup later closes the connections.
      /// </summary>
      public obterusuario( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BackOfficeDS", true );
         return  ;
      }

      /// <summary>
      /// Used when called from other code: it shares the caller's context and leaves IsMain false,
      /// so cleanup does not close the caller's connections.
      /// </summary>
      public obterusuario( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// aP1_TipoBuscaUsuario chooses how aP0_Usuario is matched (see S111). initialize replaces
      /// the object created just before it with another new one, and that is what the caller
      /// receives, left empty when no user is resolved.
      /// </summary>
      public void execute( string aP0_Usuario ,
                           short aP1_TipoBuscaUsuario ,
                           out SdtSDTUsuario aP2_SDTUsuario )
      {
         this.AV9Usuario = aP0_Usuario;
         this.AV12TipoBuscaUsuario = aP1_TipoBuscaUsuario;
         this.AV8SDTUsuario = new SdtSDTUsuario(context) ;
         initialize();
         executePrivate();
         aP2_SDTUsuario=this.AV8SDTUsuario;
      }

      /// <summary>
      /// Convenience form: the out value lands in the aP2_SDTUsuario field and the same reference
      /// is read back from AV8SDTUsuario.
      /// </summary>
      public SdtSDTUsuario executeUdp( string aP0_Usuario ,
                                       short aP1_TipoBuscaUsuario )
      {
         execute(aP0_Usuario, aP1_TipoBuscaUsuario, out aP2_SDTUsuario);
         return AV8SDTUsuario ;
      }

      /// <summary>
      /// Copies the inputs onto a fresh instance, gives it this context's submit configuration,
      /// initializes it and hands it to Submit with executePrivateCatch as the callback.
      /// </summary>
      public void executeSubmit( string aP0_Usuario ,
                                 short aP1_TipoBuscaUsuario ,
                                 out SdtSDTUsuario aP2_SDTUsuario )
      {
         obterusuario objobterusuario;
         objobterusuario = new obterusuario();
         objobterusuario.AV9Usuario = aP0_Usuario;
         objobterusuario.AV12TipoBuscaUsuario = aP1_TipoBuscaUsuario;
         objobterusuario.AV8SDTUsuario = new SdtSDTUsuario(context) ;
         objobterusuario.context.SetSubmitInitialConfig(context);
         objobterusuario.initialize();
         Submit( executePrivateCatch,objobterusuario);
         aP2_SDTUsuario=this.AV8SDTUsuario;
      }

      /// <summary>
      /// Submit callback. stateInfo is the instance prepared by executeSubmit, and any exception is
      /// written to the event log under "Design" and then rethrown, so the failure is not
      /// swallowed.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obterusuario)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // S111 may rewrite the search type while it works, so it gets a copy and
         // AV12TipoBuscaUsuario keeps the caller's value.
         AV15AuxTipoBuscaUsuario = AV12TipoBuscaUsuario;
         S111 ();
         if ( returnInSub )
         {
            cleanup();
            return;
         }
         // Zero means no search branch produced a row, or the type code was none of 1, 2, 4, 8 or
         // 12; the output then stays the empty object from initialize.
         if ( 0 != AV11UsuarioId )
         {
            // obterfilialatual reports the current branch id through an out long, and GXt_int1
            // carries it into AV16FilialId.
            GXt_int1 = AV16FilialId;
            new obterfilialatual(context ).execute( out  GXt_int1) ;
            AV16FilialId = GXt_int1;
            /* Using cursor P003F3 */
            pr_default.execute(0, new Object[] {AV16FilialId});
            // Cursor 0 reads that branch's nickname; when its status is 101 the nickname falls
            // back to the literal "DEMO" and is marked not null.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A40000FilialApelido = P003F3_A40000FilialApelido[0];
               n40000FilialApelido = P003F3_n40000FilialApelido[0];
            }
            else
            {
               A40000FilialApelido = "DEMO";
               n40000FilialApelido = false;
            }
            pr_default.close(0);
            // AV18FilialApelido is only used below for users whose level is 9.
            AV18FilialApelido = A40000FilialApelido;
            /* Using cursor P003F4 */
            pr_default.execute(1, new Object[] {AV11UsuarioId});
            // Cursor 1 is run for the resolved id, and the unconditional break at the end of the
            // body means only the first row returned is copied.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A430UsuarioParticipanteId = P003F4_A430UsuarioParticipanteId[0];
               n430UsuarioParticipanteId = P003F4_n430UsuarioParticipanteId[0];
               A427UsuarioId = P003F4_A427UsuarioId[0];
               A675UsuarioApelido = P003F4_A675UsuarioApelido[0];
               A1383UsuarioLista = P003F4_A1383UsuarioLista[0];
               n1383UsuarioLista = P003F4_n1383UsuarioLista[0];
               A673UsuarioMatricula = P003F4_A673UsuarioMatricula[0];
               A3903UsuarioNivel = P003F4_A3903UsuarioNivel[0];
               A3904UsuarioPermissoes = P003F4_A3904UsuarioPermissoes[0];
               A3900UsuarioSenha = P003F4_A3900UsuarioSenha[0];
               A1384UsuarioAtivo = P003F4_A1384UsuarioAtivo[0];
               A1564UsuarioComissao = P003F4_A1564UsuarioComissao[0];
               A677UsuarioChave = P003F4_A677UsuarioChave[0];
               A428UsuarioFilialId = P003F4_A428UsuarioFilialId[0];
               A3919UsuarioFilialApelido = P003F4_A3919UsuarioFilialApelido[0];
               A429UsuarioContaDiferencaId = P003F4_A429UsuarioContaDiferencaId[0];
               A724UsuarioParticipanteSobrenome = P003F4_A724UsuarioParticipanteSobrenome[0];
               A723UsuarioParticipanteNome = P003F4_A723UsuarioParticipanteNome[0];
               A724UsuarioParticipanteSobrenome = P003F4_A724UsuarioParticipanteSobrenome[0];
               A723UsuarioParticipanteNome = P003F4_A723UsuarioParticipanteNome[0];
               A3919UsuarioFilialApelido = P003F4_A3919UsuarioFilialApelido[0];
               // The display name is built here, not read: first name, a space, then last name, so
               // "A" and "B" give "A B". An empty part still leaves the space.
               A722UsuarioNome = A723UsuarioParticipanteNome + " " + A724UsuarioParticipanteSobrenome;
               AV8SDTUsuario.gxTpr_Usuarioid = A427UsuarioId;
               AV8SDTUsuario.gxTpr_Usuarioapelido = A675UsuarioApelido;
               AV8SDTUsuario.gxTpr_Usuariolista = A1383UsuarioLista;
               AV8SDTUsuario.gxTpr_Usuarionome = A722UsuarioNome;
               AV8SDTUsuario.gxTpr_Usuariomatricula = A673UsuarioMatricula;
               AV8SDTUsuario.gxTpr_Usuarionivel = A3903UsuarioNivel;
               AV8SDTUsuario.gxTpr_Usuariopermissoes = A3904UsuarioPermissoes;
               AV8SDTUsuario.gxTpr_Usuariosenha = A3900UsuarioSenha;
               AV8SDTUsuario.gxTpr_Usuarioativo = A1384UsuarioAtivo;
               AV8SDTUsuario.gxTpr_Usuariocomissao = A1564UsuarioComissao;
               AV8SDTUsuario.gxTpr_Usuariochave = A677UsuarioChave;
               // Level 9 users get the current branch id and its nickname from above; every other
               // level gets the branch id and nickname stored on the user row.
               if ( A3903UsuarioNivel == 9 )
               {
                  AV8SDTUsuario.gxTpr_Usuariofilialid = AV16FilialId;
                  AV8SDTUsuario.gxTpr_Usuariofilialapelido = AV18FilialApelido;
               }
               else
               {
                  AV8SDTUsuario.gxTpr_Usuariofilialid = A428UsuarioFilialId;
                  AV8SDTUsuario.gxTpr_Usuariofilialapelido = A3919UsuarioFilialApelido;
               }
               AV8SDTUsuario.gxTpr_Usuariocontadiferencaid = A429UsuarioContaDiferencaId;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // Also runs when the loop body never executed, so cursor 1 is always closed.
            pr_default.close(1);
         }
         // Reached on both the found and the not-found paths.
         cleanup();
      }

      /// <summary>
      /// Resolves AV9Usuario into AV11UsuarioId according to AV15AuxTipoBuscaUsuario. Each
      /// single-type branch runs one cursor and keeps only the first row's id; if the cursor yields
      /// nothing, AV11UsuarioId keeps whatever value it held before.
      /// </summary>
      protected void S111( )
      {
         returnInSub = false;
         // Type 12 combines two searches: it sets the type to 4 and recurses, and if that leaves
         // the id at zero it recurses again with type 8. For example, the type 4 cursor returns no
         // row, the id stays 0, and the type 8 cursor is tried next.
         if ( AV15AuxTipoBuscaUsuario == 12 )
         {
            AV15AuxTipoBuscaUsuario = 4;
            S111 ();
            if (returnInSub) return;
            if ( 0 == AV11UsuarioId )
            {
               AV15AuxTipoBuscaUsuario = 8;
               S111 ();
               if (returnInSub) return;
            }
         }
         else
         {
            // Type 4 runs cursor 2 with the raw text as its parameter; that cursor returns
            // UsuarioAtivo, UsuarioMatricula and UsuarioId.
            if ( AV15AuxTipoBuscaUsuario == 4 )
            {
               /* Using cursor P003F5 */
               pr_default.execute(2, new Object[] {AV9Usuario});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1384UsuarioAtivo = P003F5_A1384UsuarioAtivo[0];
                  A673UsuarioMatricula = P003F5_A673UsuarioMatricula[0];
                  A427UsuarioId = P003F5_A427UsuarioId[0];
                  AV11UsuarioId = A427UsuarioId;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(2);
            }
            else
            {
               // Type 8 does the same with cursor 3, which returns UsuarioApelido in place of the
               // matricula.
               if ( AV15AuxTipoBuscaUsuario == 8 )
               {
                  /* Using cursor P003F6 */
                  pr_default.execute(3, new Object[] {AV9Usuario});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A1384UsuarioAtivo = P003F6_A1384UsuarioAtivo[0];
                     A675UsuarioApelido = P003F6_A675UsuarioApelido[0];
                     A427UsuarioId = P003F6_A427UsuarioId[0];
                     AV11UsuarioId = A427UsuarioId;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(3);
               }
               else
               {
                  // Type 2 uses cursor 4, which returns UsuarioChave alongside the id.
                  if ( AV15AuxTipoBuscaUsuario == 2 )
                  {
                     /* Using cursor P003F7 */
                     pr_default.execute(4, new Object[] {AV9Usuario});
                     while ( (pr_default.getStatus(4) != 101) )
                     {
                        A1384UsuarioAtivo = P003F7_A1384UsuarioAtivo[0];
                        A677UsuarioChave = P003F7_A677UsuarioChave[0];
                        A427UsuarioId = P003F7_A427UsuarioId[0];
                        AV11UsuarioId = A427UsuarioId;
                        /* Exit For each command. Update data (if necessary), close cursors & exit. */
                        if (true) break;
                     }
                     pr_default.close(4);
                  }
                  else
                  {
                     // Type 1 treats the text as a number and passes it to cursor 5 as a long.
                     if ( AV15AuxTipoBuscaUsuario == 1 )
                     {
                        // The text is parsed with "." as the decimal separator. Rounding to 18
                        // places keeps any fraction, so the long cast truncates it: "42.7" becomes
                        // 42.
                        AV14Id = (long)(Math.Round(NumberUtil.Val( AV9Usuario, "."), 18, MidpointRounding.ToEven));
                        /* Using cursor P003F8 */
                        pr_default.execute(5, new Object[] {AV14Id});
                        while ( (pr_default.getStatus(5) != 101) )
                        {
                           A1384UsuarioAtivo = P003F8_A1384UsuarioAtivo[0];
                           A427UsuarioId = P003F8_A427UsuarioId[0];
                           AV11UsuarioId = A427UsuarioId;
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        pr_default.close(5);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Closes the connections only when this instance created its own context (IsMain), then
      /// calls ExitApp.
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

      /// <summary>
      /// Nothing is left to close here, because each cursor opened above is closed right after its
      /// loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Creates one-element buffers for every cursor column and binds them to the provider. Each
      /// fetch writes its columns into element 0, which is why the reads above always use index 0.
      /// It also replaces AV8SDTUsuario with a new empty object.
      /// </summary>
      public override void initialize( )
      {
         AV8SDTUsuario = new SdtSDTUsuario(context);
         scmdbuf = "";
         P003F3_A40000FilialApelido = new string[] {""} ;
         P003F3_n40000FilialApelido = new bool[] {false} ;
         A40000FilialApelido = "";
         AV18FilialApelido = "";
         P003F4_A430UsuarioParticipanteId = new long[1] ;
         P003F4_n430UsuarioParticipanteId = new bool[] {false} ;
         P003F4_A427UsuarioId = new long[1] ;
         P003F4_A675UsuarioApelido = new string[] {""} ;
         P003F4_A1383UsuarioLista = new string[] {""} ;
         P003F4_n1383UsuarioLista = new bool[] {false} ;
         P003F4_A673UsuarioMatricula = new string[] {""} ;
         P003F4_A3903UsuarioNivel = new short[1] ;
         P003F4_A3904UsuarioPermissoes = new string[] {""} ;
         P003F4_A3900UsuarioSenha = new string[] {""} ;
         P003F4_A1384UsuarioAtivo = new bool[] {false} ;
         P003F4_A1564UsuarioComissao = new decimal[1] ;
         P003F4_A677UsuarioChave = new string[] {""} ;
         P003F4_A428UsuarioFilialId = new long[1] ;
         P003F4_A3919UsuarioFilialApelido = new string[] {""} ;
         P003F4_A429UsuarioContaDiferencaId = new long[1] ;
         P003F4_A724UsuarioParticipanteSobrenome = new string[] {""} ;
         P003F4_A723UsuarioParticipanteNome = new string[] {""} ;
         A675UsuarioApelido = "";
         A1383UsuarioLista = "";
         A673UsuarioMatricula = "";
         A3904UsuarioPermissoes = "";
         A3900UsuarioSenha = "";
         A677UsuarioChave = "";
         A3919UsuarioFilialApelido = "";
         A724UsuarioParticipanteSobrenome = "";
         A723UsuarioParticipanteNome = "";
         A722UsuarioNome = "";
         P003F5_A1384UsuarioAtivo = new bool[] {false} ;
         P003F5_A673UsuarioMatricula = new string[] {""} ;
         P003F5_A427UsuarioId = new long[1] ;
         P003F6_A1384UsuarioAtivo = new bool[] {false} ;
         P003F6_A675UsuarioApelido = new string[] {""} ;
         P003F6_A427UsuarioId = new long[1] ;
         P003F7_A1384UsuarioAtivo = new bool[] {false} ;
         P003F7_A677UsuarioChave = new string[] {""} ;
         P003F7_A427UsuarioId = new long[1] ;
         P003F8_A1384UsuarioAtivo = new bool[] {false} ;
         P003F8_A427UsuarioId = new long[1] ;
         // The outer array is positional: its first entry serves cursor 0 (branch nickname), the
         // second cursor 1 (user row), and so on to cursor 5. Inside each entry, the buffers must
         // follow the column order that cursor returns.
         pr_default = new DataStoreProvider(context, new obterusuario__default(),
            new Object[][] {
                new Object[] {
               P003F3_A40000FilialApelido, P003F3_n40000FilialApelido
               }
               , new Object[] {
               P003F4_A430UsuarioParticipanteId, P003F4_n430UsuarioParticipanteId, P003F4_A427UsuarioId, P003F4_A675UsuarioApelido, P003F4_A1383UsuarioLista, P003F4_n1383UsuarioLista, P003F4_A673UsuarioMatricula, P003F4_A3903UsuarioNivel, P003F4_A3904UsuarioPermissoes, P003F4_A3900UsuarioSenha,
               P003F4_A1384UsuarioAtivo, P003F4_A1564UsuarioComissao, P003F4_A677UsuarioChave, P003F4_A428UsuarioFilialId, P003F4_A3919UsuarioFilialApelido, P003F4_A429UsuarioContaDiferencaId, P003F4_A724UsuarioParticipanteSobrenome, P003F4_A723UsuarioParticipanteNome
               }
               , new Object[] {
               P003F5_A1384UsuarioAtivo, P003F5_A673UsuarioMatricula, P003F5_A427UsuarioId
               }
               , new Object[] {
               P003F6_A1384UsuarioAtivo, P003F6_A675UsuarioApelido, P003F6_A427UsuarioId
               }
               , new Object[] {
               P003F7_A1384UsuarioAtivo, P003F7_A677UsuarioChave, P003F7_A427UsuarioId
               }
               , new Object[] {
               P003F8_A1384UsuarioAtivo, P003F8_A427UsuarioId
               }
            }
         );
         // Resets the context error code before the lookup runs.
         context.Gx_err = 0;
      }

      private short AV12TipoBuscaUsuario ;
      private short AV15AuxTipoBuscaUsuario ;
      private short A3903UsuarioNivel ;
      private long AV16FilialId ;
      /// <summary>
      /// Zero means no user has been resolved; S111 writes this value and executePrivate tests it.
      /// </summary>
      private long AV11UsuarioId ;
      private long GXt_int1 ;
      private long A430UsuarioParticipanteId ;
      private long A427UsuarioId ;
      private long A428UsuarioFilialId ;
      private long A429UsuarioContaDiferencaId ;
      private long AV14Id ;
      private decimal A1564UsuarioComissao ;
      private string scmdbuf ;
      private bool n40000FilialApelido ;
      /// <summary>
      /// S111 clears this on entry, and its callers check it after every call.
      /// </summary>
      private bool returnInSub ;
      private bool n430UsuarioParticipanteId ;
      private bool n1383UsuarioLista ;
      private bool A1384UsuarioAtivo ;
      /// <summary>
      /// The caller's raw search key, read by every cursor branch in S111.
      /// </summary>
      private string AV9Usuario ;
      private string A40000FilialApelido ;
      private string AV18FilialApelido ;
      private string A675UsuarioApelido ;
      private string A1383UsuarioLista ;
      private string A673UsuarioMatricula ;
      private string A3904UsuarioPermissoes ;
      private string A3900UsuarioSenha ;
      private string A677UsuarioChave ;
      private string A3919UsuarioFilialApelido ;
      private string A724UsuarioParticipanteSobrenome ;
      private string A723UsuarioParticipanteNome ;
      private string A722UsuarioNome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P003F3_A40000FilialApelido ;
      private bool[] P003F3_n40000FilialApelido ;
      private long[] P003F4_A430UsuarioParticipanteId ;
      private bool[] P003F4_n430UsuarioParticipanteId ;
      private long[] P003F4_A427UsuarioId ;
      private string[] P003F4_A675UsuarioApelido ;
      private string[] P003F4_A1383UsuarioLista ;
      private bool[] P003F4_n1383UsuarioLista ;
      private string[] P003F4_A673UsuarioMatricula ;
      private short[] P003F4_A3903UsuarioNivel ;
      private string[] P003F4_A3904UsuarioPermissoes ;
      private string[] P003F4_A3900UsuarioSenha ;
      private bool[] P003F4_A1384UsuarioAtivo ;
      private decimal[] P003F4_A1564UsuarioComissao ;
      private string[] P003F4_A677UsuarioChave ;
      private long[] P003F4_A428UsuarioFilialId ;
      private string[] P003F4_A3919UsuarioFilialApelido ;
      private long[] P003F4_A429UsuarioContaDiferencaId ;
      private string[] P003F4_A724UsuarioParticipanteSobrenome ;
      private string[] P003F4_A723UsuarioParticipanteNome ;
      private bool[] P003F5_A1384UsuarioAtivo ;
      private string[] P003F5_A673UsuarioMatricula ;
      private long[] P003F5_A427UsuarioId ;
      private bool[] P003F6_A1384UsuarioAtivo ;
      private string[] P003F6_A675UsuarioApelido ;
      private long[] P003F6_A427UsuarioId ;
      private bool[] P003F7_A1384UsuarioAtivo ;
      private string[] P003F7_A677UsuarioChave ;
      private long[] P003F7_A427UsuarioId ;
      private bool[] P003F8_A1384UsuarioAtivo ;
      private long[] P003F8_A427UsuarioId ;
      /// <summary>
      /// Used only as the target of executeUdp's out argument.
      /// </summary>
      private SdtSDTUsuario aP2_SDTUsuario ;
      private SdtSDTUsuario AV8SDTUsuario ;
   }

}
