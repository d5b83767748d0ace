/*
 * Loads a single user record into an SdtSDTUsuario, with one search mode chosen by the caller. The
 * caller passes a numeric id, a text search value and a search type, and execute hands them to
 * executePrivate. executePrivate gives the search type and values to dynParam, and the helper
 * class dpobterusuario__default then builds the SQL text: a fixed SELECT over Usuario left-joined
 * to Participante, plus at most one WHERE clause picked by the type. Each row returned is copied
 * first into one-element buffer arrays and then into the output SDT. initialize must run before
 * executePrivate, because it creates the buffers and the data store provider that wires them to
 * the helper's getResults.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs.administrativo;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs.frentecaixa {
    /// <summary>
    /// Procedure side: holds the inputs, row buffers and output, and drives cursor P002J2.
    /// </summary>
    public class dpobterusuario : GXProcedure {
        private short AV7TipoBuscaUsuario;
        private short A3903UsuarioNivel;
        private long AV5UsuarioId;
        private long A427UsuarioId;
        private long A430UsuarioParticipanteId;
        private long A429UsuarioContaDiferencaId;
        private long A428UsuarioFilialId;
        private decimal A1564UsuarioComissao;
        private decimal A3914UsuarioDescontoMaximo;
        private string scmdbuf;
        private DateTime A3909UsuarioSenhaValidade;
        private bool n430UsuarioParticipanteId;
        private bool A1384UsuarioAtivo;
        private string AV6BuscaAlternativa;
        private string A673UsuarioMatricula;
        private string A675UsuarioApelido;
        private string A677UsuarioChave;
        private string A3901UsuarioParticipanteChave;
        private string A3904UsuarioPermissoes;
        private string A3900UsuarioSenha;
        /// <summary>
        /// Default data store, taken from the context by both constructors.
        /// </summary>
        private IGxDataStore dsDefault;
        private IDataStoreProvider pr_default;
        /// <summary>
        /// One-element buffers that getResults fills for the current row; their order in the
        /// provider setup must match getResults' buf indices.
        /// </summary>
        private long[] P002J2_A427UsuarioId;
        private string[] P002J2_A677UsuarioChave;
        private string[] P002J2_A675UsuarioApelido;
        private string[] P002J2_A673UsuarioMatricula;
        private long[] P002J2_A430UsuarioParticipanteId;
        private bool[] P002J2_n430UsuarioParticipanteId;
        private string[] P002J2_A3901UsuarioParticipanteChave;
        private string[] P002J2_A3904UsuarioPermissoes;
        private decimal[] P002J2_A1564UsuarioComissao;
        private long[] P002J2_A429UsuarioContaDiferencaId;
        private long[] P002J2_A428UsuarioFilialId;
        private string[] P002J2_A3900UsuarioSenha;
        private DateTime[] P002J2_A3909UsuarioSenhaValidade;
        private short[] P002J2_A3903UsuarioNivel;
        private bool[] P002J2_A1384UsuarioAtivo;
        private decimal[] P002J2_A3914UsuarioDescontoMaximo;
        private GeneXus.Programs.administrativo.SdtSDTUsuario aP3_Gxm1sdtusuario;
        private GeneXus.Programs.administrativo.SdtSDTUsuario Gxm1sdtusuario;
        /// <summary>
        /// Standalone entry with its own context, so cleanup also closes connections.
        /// </summary>
        public dpobterusuario() {
            context = new GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("BackOfficeDS", true);
        }

        /// <summary>
        /// Nested entry that shares the caller's context and connections.
        /// </summary>
        public dpobterusuario(IGxContext context) {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// aP0_UsuarioId is used only when the search type is 1, aP1_BuscaAlternativa only for
        /// types 2, 4 and 8, and any other type applies no filter.
        /// </summary>
        public void execute(long aP0_UsuarioId, string aP1_BuscaAlternativa, short aP2_TipoBuscaUsuario, out GeneXus.Programs.administrativo.SdtSDTUsuario aP3_Gxm1sdtusuario) {
            AV5UsuarioId = aP0_UsuarioId;
            AV6BuscaAlternativa = aP1_BuscaAlternativa;
            AV7TipoBuscaUsuario = aP2_TipoBuscaUsuario;
            Gxm1sdtusuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
            initialize();
            executePrivate();
            aP3_Gxm1sdtusuario = Gxm1sdtusuario;
        }

        public GeneXus.Programs.administrativo.SdtSDTUsuario executeUdp(long aP0_UsuarioId, string aP1_BuscaAlternativa, short aP2_TipoBuscaUsuario) {
            execute(aP0_UsuarioId, aP1_BuscaAlternativa, aP2_TipoBuscaUsuario, out aP3_Gxm1sdtusuario);
            return Gxm1sdtusuario;
        }

        /// <summary>
        /// The inputs are copied onto a fresh instance, which then runs through Submit on
        /// executePrivateCatch.
        /// </summary>
        public void executeSubmit(long aP0_UsuarioId, string aP1_BuscaAlternativa, short aP2_TipoBuscaUsuario, out GeneXus.Programs.administrativo.SdtSDTUsuario aP3_Gxm1sdtusuario) {
            dpobterusuario objdpobterusuario;
            objdpobterusuario = new dpobterusuario();
            objdpobterusuario.AV5UsuarioId = aP0_UsuarioId;
            objdpobterusuario.AV6BuscaAlternativa = aP1_BuscaAlternativa;
            objdpobterusuario.AV7TipoBuscaUsuario = aP2_TipoBuscaUsuario;
            objdpobterusuario.Gxm1sdtusuario = new GeneXus.Programs.administrativo.SdtSDTUsuario(context);
            objdpobterusuario.context.SetSubmitInitialConfig(context);
            objdpobterusuario.initialize();
            Submit( executePrivateCatch,objdpobterusuario);
            aP3_Gxm1sdtusuario = Gxm1sdtusuario;
        }

        /// <summary>
        /// Logs any exception from the submitted run and then rethrows it.
        /// </summary>
        private void executePrivateCatch(object stateInfo) {
            try {
                ((dpobterusuario)stateInfo).executePrivate();
            }
            catch ( Exception e ) {
                GXUtil.SaveToEventLog("Design", e);
                throw;
            }
        }

        private void executePrivate() {
            // The first array holds the values conditional_P002J2 receives through
            // getDynamicStatement, in the same order, so the search type decides the SQL before
            // the cursor opens. The execute call passes the text value three times and the id
            // once, matching the four declared parameters.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV7TipoBuscaUsuario ,
                                                 A673UsuarioMatricula ,
                                                 AV6BuscaAlternativa ,
                                                 A675UsuarioApelido ,
                                                 A677UsuarioChave ,
                                                 A427UsuarioId ,
                                                 AV5UsuarioId } ,
                                                 new int[]{
                                                 2, 4, 4
                                                 }
            });
            /* Using cursor P002J2 */
            pr_default.execute(0, new Object[] {AV6BuscaAlternativa, AV6BuscaAlternativa, AV6BuscaAlternativa, AV5UsuarioId});
            // Each pass copies the current row and then advances with readNext, and the loop stops
            // when getStatus returns 101.
            while ( (pr_default.getStatus(0) != 101) )
            {
                // Columns are copied from the buffers into the attribute fields before being
                // mapped onto the SDT.
                A427UsuarioId = P002J2_A427UsuarioId[0];
                A677UsuarioChave = P002J2_A677UsuarioChave[0];
                A675UsuarioApelido = P002J2_A675UsuarioApelido[0];
                A673UsuarioMatricula = P002J2_A673UsuarioMatricula[0];
                A430UsuarioParticipanteId = P002J2_A430UsuarioParticipanteId[0];
                // Records whether the participant id column was null; the SDT receives
                // A430UsuarioParticipanteId whatever this flag says.
                n430UsuarioParticipanteId = P002J2_n430UsuarioParticipanteId[0];
                A3901UsuarioParticipanteChave = P002J2_A3901UsuarioParticipanteChave[0];
                A3904UsuarioPermissoes = P002J2_A3904UsuarioPermissoes[0];
                A1564UsuarioComissao = P002J2_A1564UsuarioComissao[0];
                A429UsuarioContaDiferencaId = P002J2_A429UsuarioContaDiferencaId[0];
                A428UsuarioFilialId = P002J2_A428UsuarioFilialId[0];
                A3900UsuarioSenha = P002J2_A3900UsuarioSenha[0];
                A3909UsuarioSenhaValidade = P002J2_A3909UsuarioSenhaValidade[0];
                A3903UsuarioNivel = P002J2_A3903UsuarioNivel[0];
                A1384UsuarioAtivo = P002J2_A1384UsuarioAtivo[0];
                A3914UsuarioDescontoMaximo = P002J2_A3914UsuarioDescontoMaximo[0];
                A3901UsuarioParticipanteChave = P002J2_A3901UsuarioParticipanteChave[0];
                // Every row overwrites the same SDT, so when several rows match, the last one by
                // UsuarioId is kept. When none match, the SDT stays as created in execute.
                Gxm1sdtusuario.gxTpr_Usuarioid = A427UsuarioId;
                Gxm1sdtusuario.gxTpr_Usuarioapelido = A675UsuarioApelido;
                Gxm1sdtusuario.gxTpr_Usuarioparticipanteid = A430UsuarioParticipanteId;
                Gxm1sdtusuario.gxTpr_Usuariochave = A677UsuarioChave;
                Gxm1sdtusuario.gxTpr_Usuarioparticipantechave = A3901UsuarioParticipanteChave;
                Gxm1sdtusuario.gxTpr_Usuariomatricula = A673UsuarioMatricula;
                Gxm1sdtusuario.gxTpr_Usuariopermissoes = A3904UsuarioPermissoes;
                Gxm1sdtusuario.gxTpr_Usuariocomissao = A1564UsuarioComissao;
                Gxm1sdtusuario.gxTpr_Usuariocontadiferencaid = A429UsuarioContaDiferencaId;
                Gxm1sdtusuario.gxTpr_Usuariofilialid = A428UsuarioFilialId;
                Gxm1sdtusuario.gxTpr_Usuariosenha = A3900UsuarioSenha;
                Gxm1sdtusuario.gxTpr_Usuariosenhavalidade = A3909UsuarioSenhaValidade;
                Gxm1sdtusuario.gxTpr_Usuarionivel = A3903UsuarioNivel;
                Gxm1sdtusuario.gxTpr_Usuarioativo = A1384UsuarioAtivo;
                Gxm1sdtusuario.gxTpr_Usuariodescontomaximo = A3914UsuarioDescontoMaximo;
                Gxm1sdtusuario.gxTpr_Usuarioparticipantechave = A3901UsuarioParticipanteChave;
                Gxm1sdtusuario.gxTpr_Usuarioparticipanteid = A430UsuarioParticipanteId;
                pr_default.readNext(0);
            }
            // The cursor is closed before cleanup ends the procedure.
            pr_default.close(0);
            cleanup();
        }

        public override void cleanup() {
            CloseOpenCursors();
            if ( IsMain )
            {
                context.CloseConnections();
            }
            ExitApp();
        }

        protected void CloseOpenCursors() {
        }

        /// <summary>
        /// Resets the attributes and allocates the buffers, then hands the buffers to the provider
        /// in the column order getResults fills.
        /// </summary>
        public override void initialize() {
            scmdbuf = "";
            A673UsuarioMatricula = "";
            A675UsuarioApelido = "";
            A677UsuarioChave = "";
            P002J2_A427UsuarioId = new long[1] ;
            P002J2_A677UsuarioChave = new string[] {""} ;
            P002J2_A675UsuarioApelido = new string[] {""} ;
            P002J2_A673UsuarioMatricula = new string[] {""} ;
            P002J2_A430UsuarioParticipanteId = new long[1] ;
            P002J2_n430UsuarioParticipanteId = new bool[] {false} ;
            P002J2_A3901UsuarioParticipanteChave = new string[] {""} ;
            P002J2_A3904UsuarioPermissoes = new string[] {""} ;
            P002J2_A1564UsuarioComissao = new decimal[1] ;
            P002J2_A429UsuarioContaDiferencaId = new long[1] ;
            P002J2_A428UsuarioFilialId = new long[1] ;
            P002J2_A3900UsuarioSenha = new string[] {""} ;
            P002J2_A3909UsuarioSenhaValidade = new DateTime[] {DateTime.MinValue} ;
            P002J2_A3903UsuarioNivel = new short[1] ;
            P002J2_A1384UsuarioAtivo = new bool[] {false} ;
            P002J2_A3914UsuarioDescontoMaximo = new decimal[1] ;
            A3901UsuarioParticipanteChave = "";
            A3904UsuarioPermissoes = "";
            A3900UsuarioSenha = "";
            A3909UsuarioSenhaValidade = (DateTime)(DateTime.MinValue);
            // The provider links cursor 0 to the helper's statement and result reader, with this
            // buffer array as its output slots.
            pr_default = new DataStoreProvider(context, new dpobterusuario__default(),
                new Object[][] {
                    new Object[] {
                    P002J2_A427UsuarioId, P002J2_A677UsuarioChave, P002J2_A675UsuarioApelido, P002J2_A673UsuarioMatricula, P002J2_A430UsuarioParticipanteId, P002J2_n430UsuarioParticipanteId, P002J2_A3901UsuarioParticipanteChave, P002J2_A3904UsuarioPermissoes, P002J2_A1564UsuarioComissao, P002J2_A429UsuarioContaDiferencaId,
                    P002J2_A428UsuarioFilialId, P002J2_A3900UsuarioSenha, P002J2_A3909UsuarioSenhaValidade, P002J2_A3903UsuarioNivel, P002J2_A1384UsuarioAtivo, P002J2_A3914UsuarioDescontoMaximo
                    }
                }
            );
            context.Gx_err = 0;
        }
    }

    /// <summary>
    /// SQL side for cursor P002J2: builds the dynamic statement, declares its parameters and reads
    /// result columns into the procedure's buffers.
    /// </summary>
    public class dpobterusuario__default : DataStoreHelperBase, IDataStoreHelper {
        /// <summary>
        /// Static and filled once by cursorDefinitions, so every instance shares the same cursor
        /// definition.
        /// </summary>
        private static CursorDef[] def;

        /// <summary>
        /// Builds the SQL text and parameter-skip flags from the current search type; the attribute
        /// arguments only fill positions and are not read here.
        /// </summary>
        protected Object[] conditional_P002J2(IGxContext context, short AV7TipoBuscaUsuario, string A673UsuarioMatricula, string AV6BuscaAlternativa, string A675UsuarioApelido, string A677UsuarioChave, long A427UsuarioId, long AV5UsuarioId) {
            System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
            string scmdbuf;
            // One flag for each declared parameter, in declaration order; a 1 marks a parameter
            // whose clause was not added.
            short[] biWhere = new short [4];
            // The LEFT JOIN keeps users that have no participant; for those,
            // UsuarioParticipanteChave comes back from the unmatched join.
            scmdbuf = "SELECT T1.UsuarioId, T1.UsuarioChave, T1.UsuarioApelido, T1.UsuarioMatricula, T1.UsuarioParticipanteId AS UsuarioParticipanteId, T2.ParticipanteChave AS UsuarioParticipanteChave, T1.UsuarioPermissoes, T1.UsuarioComissao, T1.UsuarioContaDiferencaId, T1.UsuarioFilialId, T1.UsuarioSenha, T1.UsuarioSenhaValidade, T1.UsuarioNivel, T1.UsuarioAtivo, T1.UsuarioDescontoMaximo FROM (public.Usuario T1 LEFT JOIN public.Participante T2 ON T2.ParticipanteId = T1.UsuarioParticipanteId)";
            // Each type check is an equality test against a different constant, so at most one
            // clause is ever added.
            if ( AV7TipoBuscaUsuario == 4 )
            {
               AddWhere(sWhereString, "(T1.UsuarioMatricula = ( :AV6BuscaAlternativa))");
            }
            else
            {
               // Example: type 2 sets flags 0, 1 and 3 and leaves flag 2 at 0, so only the third
               // parameter, the text value for UsuarioChave, is used.
               biWhere[0] = 1;
            }
            // Type 8 compares the text value with UsuarioApelido.
            if ( AV7TipoBuscaUsuario == 8 )
            {
               AddWhere(sWhereString, "(T1.UsuarioApelido = ( :AV6BuscaAlternativa))");
            }
            else
            {
               biWhere[1] = 1;
            }
            // Type 2 compares the text value with UsuarioChave.
            if ( AV7TipoBuscaUsuario == 2 )
            {
               AddWhere(sWhereString, "(T1.UsuarioChave = ( :AV6BuscaAlternativa))");
            }
            else
            {
               biWhere[2] = 1;
            }
            // Type 1 is the only mode that uses the numeric id.
            if ( AV7TipoBuscaUsuario == 1 )
            {
               AddWhere(sWhereString, "(T1.UsuarioId = :AV5UsuarioId)");
            }
            else
            {
               biWhere[3] = 1;
            }
            // With any other type, for example 0 or 3, no clause is added and the query returns
            // every user.
            scmdbuf = scmdbuf + sWhereString;
            // Ordering by id fixes which row is left in the SDT when several rows match.
            scmdbuf = scmdbuf + " ORDER BY T1.UsuarioId";
            return new Object[]{ scmdbuf, biWhere} ;
        }

        /// <summary>
        /// Casts dynConstraints positionally, so the array built in executePrivate's dynParam call
        /// must keep this order and these types.
        /// </summary>
        public override Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints) {
            switch ( cursor )
            {
                  case 0 :
                        return conditional_P002J2(context, (short)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (string)dynConstraints[3], (string)dynConstraints[4], (long)dynConstraints[5], (long)dynConstraints[6] );
            }
            return base.getDynamicStatement(cursor, context, dynConstraints);
        }

        /// <summary>
        /// cursorDefinitions runs before the cursor is built so that def is not null.
        /// </summary>
        public ICursor[] getCursors() {
            cursorDefinitions();
            return new Cursor[] {
                new ForEachCursor(def[0])
             };
        }

        /// <summary>
        /// Declares three VarChar parameters of length 40 for the text comparisons and one Int64
        /// for the id, in the order the flags and the execute arguments use.
        /// </summary>
        private void cursorDefinitions() {
            if ( def == null )
            {
                Object[] prmP002J2;
                prmP002J2 = new Object[] {
                new ParDef("AV6BuscaAlternativa",GXType.VarChar,40,0) ,
                new ParDef("AV6BuscaAlternativa",GXType.VarChar,40,0) ,
                new ParDef("AV6BuscaAlternativa",GXType.VarChar,40,0) ,
                new ParDef("AV5UsuarioId",GXType.Int64,18,0)
                };
                def= new CursorDef[] {
                    new CursorDef("P002J2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP002J2, 100,GxCacheFrequency.OFF,false,false )
                 };
            }
        }

        /// <summary>
        /// Column numbers follow the SELECT order, starting at 1, and buf indices follow the buffer
        /// order set in initialize. Column 5 is read twice, once for its value and once for its
        /// null flag.
        /// </summary>
        public void getResults(int cursor, IFieldGetter rslt, Object[] buf) {
            switch ( cursor )
            {
                  case 0 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     ((string[]) buf[1])[0] = rslt.getVarchar(2);
                     ((string[]) buf[2])[0] = rslt.getVarchar(3);
                     ((string[]) buf[3])[0] = rslt.getVarchar(4);
                     ((long[]) buf[4])[0] = rslt.getLong(5);
                     ((bool[]) buf[5])[0] = rslt.wasNull(5);
                     ((string[]) buf[6])[0] = rslt.getVarchar(6);
                     ((string[]) buf[7])[0] = rslt.getVarchar(7);
                     ((decimal[]) buf[8])[0] = rslt.getDecimal(8);
                     ((long[]) buf[9])[0] = rslt.getLong(9);
                     ((long[]) buf[10])[0] = rslt.getLong(10);
                     ((string[]) buf[11])[0] = rslt.getVarchar(11);
                     ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                     ((short[]) buf[13])[0] = rslt.getShort(13);
                     ((bool[]) buf[14])[0] = rslt.getBool(14);
                     ((decimal[]) buf[15])[0] = rslt.getDecimal(15);
                     return;
            }
        }

    }

}
