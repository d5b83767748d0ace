// Stand-in for the generator's runtime: what a business component (x_bc) offers its SDT.
using System;
namespace GeneXus.Utils
{
   public interface IGxSilentTrn
   {
      void LoadKey( Object[] obj );
      void Load( );
      void Save( );
      bool Insert( );
      bool Update( );
      bool InsertOrUpdate( );
      void Check( );
      int Errors( );
      GeneXus.Application.msglist GetMessages( );
      string GetMode( );
      void SetMode( string lMode );
      void SetSDT( GxSilentTrnSdt sdt, short sdtToBc );
      void ReloadFromSDT( );
      void GetInsDefault( );
      void ForceCommitOnExit( );
      GeneXus.Application.IGxContext context { get; set; }
   }
}
