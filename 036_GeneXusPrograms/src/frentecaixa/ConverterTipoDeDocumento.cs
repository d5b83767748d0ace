/*
 * Converts a document-type description into the name of an enum member. The input is compared with
 * the display descriptions that the document-list domain gives for the codes "RG" and "IE". A
 * match returns "TEnumTipoDocumento_RG" or "TEnumTipoDocumento_IE", and any other input returns an
 * empty string. The execute entry point copies the argument in, resets the output, runs the
 * comparison and returns the result through the out parameter.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
  public class convertertipodedocumento : GXProcedure
  {
    /// <summary>
    /// Standalone use: it creates its own context, and IsMain makes cleanup close the connections.
    /// </summary>
    public convertertipodedocumento( )
    {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      IsMain = true;
      context.SetDefaultTheme("BackOfficeDS", true);
    }

    /// <summary>
    /// Nested use: it runs inside the caller's context and does not close its connections.
    /// </summary>
    public convertertipodedocumento( IGxContext context )
    {
      this.context = context;
      IsMain = false;
    }

    public void execute( string aP0_TipoDocumento2 ,
                         out string aP1_TEnumTipoDocumento )
    {
      this.AV11TipoDocumento2 = aP0_TipoDocumento2;
      this.AV12TEnumTipoDocumento = "" ;
      initialize();
      executePrivate();
      aP1_TEnumTipoDocumento=this.AV12TEnumTipoDocumento;
    }

    /// <summary>
    /// Function-style wrapper that runs execute and returns the converted name.
    /// </summary>
    public string executeUdp( string aP0_TipoDocumento2 )
    {
      execute(aP0_TipoDocumento2, out aP1_TEnumTipoDocumento);
      return AV12TEnumTipoDocumento ;
    }

    public void executeSubmit( string aP0_TipoDocumento2 ,
                               out string aP1_TEnumTipoDocumento )
    {
      convertertipodedocumento objconvertertipodedocumento;
      objconvertertipodedocumento = new convertertipodedocumento();
      objconvertertipodedocumento.AV11TipoDocumento2 = aP0_TipoDocumento2;
      objconvertertipodedocumento.AV12TEnumTipoDocumento = "" ;
      objconvertertipodedocumento.context.SetSubmitInitialConfig(context);
      objconvertertipodedocumento.initialize();
      Submit( executePrivateCatch, objconvertertipodedocumento);
      aP1_TEnumTipoDocumento=this.AV12TEnumTipoDocumento;
    }

    private void executePrivateCatch( object stateInfo )
    {
      try
      {
        ((convertertipodedocumento)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
        GXUtil.SaveToEventLog("Design", e);
        throw;
      }
    }

    private void executePrivate( )
    {
      // The match must be exact through StrCmp. For example, an input equal to the "RG"
      // description returns "TEnumTipoDocumento_RG". RG is tested first, so it wins if both
      // descriptions were ever identical.
      if ( StringUtil.StrCmp(AV11TipoDocumento2, gxdomainlistadocumento.getDescription(context,"RG")) == 0 )
      {
         AV12TEnumTipoDocumento = "TEnumTipoDocumento_RG";
      }
      else if ( StringUtil.StrCmp(AV11TipoDocumento2, gxdomainlistadocumento.getDescription(context,"IE")) == 0 )
      {
         AV12TEnumTipoDocumento = "TEnumTipoDocumento_IE";
      }
      else
      {
         // Empty input, or any text that matches neither description, returns an empty string
         // instead of raising an error.
         AV12TEnumTipoDocumento = "";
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

    public override void initialize( )
    {
      // Clears the output before each run so no value from an earlier call can leak into the
      // result.
      AV12TEnumTipoDocumento = "";
      /* GeneXus formulas. */
      context.Gx_err = 0;
    }

    private string AV12TEnumTipoDocumento ;
    private string AV11TipoDocumento2 ;
    private string aP1_TEnumTipoDocumento ;
  }

}
