/*
 * Maps a transport-mode name to one of four "GXM_" values. Every entry point ends in
 * executePrivate, which lowercases the input and compares it with "driving", "walking",
 * "bicycling" and "transit". It stores the matching result, and any other input gives an empty
 * string. execute runs this on the calling thread, executeUdp wraps execute to return the value,
 * and executeSubmit passes a new instance to Submit. cleanup runs at the end of executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common
{
	public class googletransporttypetogxtransporttype : GXProcedure
	{
		/// <summary>
		/// Used when run on its own: it builds its own context and sets IsMain, so cleanup later
		/// closes that context's connections.
		/// </summary>
		public googletransporttypetogxtransporttype( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusCoreDS", true);
		}

		/// <summary>
		/// Used when called from another object, where IsMain false keeps cleanup from closing the
		/// caller's connections.
		/// </summary>
		public googletransporttypetogxtransporttype( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( string aP0_GoogleTransportType ,
							 out string aP1_GXTransportType )
		{
			this.AV8GoogleTransportType = aP0_GoogleTransportType;
			this.AV9GXTransportType = "" ;
			initialize();
			executePrivate();
			aP1_GXTransportType=this.AV9GXTransportType;
		}

		public string executeUdp( string aP0_GoogleTransportType )
		{
			execute(aP0_GoogleTransportType, out aP1_GXTransportType);
			return AV9GXTransportType ;
		}

		public void executeSubmit( string aP0_GoogleTransportType ,
								   out string aP1_GXTransportType )
		{
			googletransporttypetogxtransporttype objgoogletransporttypetogxtransporttype;
			objgoogletransporttypetogxtransporttype = new googletransporttypetogxtransporttype();
			objgoogletransporttypetogxtransporttype.AV8GoogleTransportType = aP0_GoogleTransportType;
			objgoogletransporttypetogxtransporttype.AV9GXTransportType = "" ;
			objgoogletransporttypetogxtransporttype.context.SetSubmitInitialConfig(context);
			objgoogletransporttypetogxtransporttype.initialize();
			Submit( executePrivateCatch,objgoogletransporttypetogxtransporttype);
			aP1_GXTransportType=this.AV9GXTransportType;
		}

		/// <summary>
		/// Submit callback: runs the queued instance, writes any exception to the event log, then
		/// rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((googletransporttypetogxtransporttype)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("GeneXus 18 U3 - Trunk", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Lowercasing makes the match case-insensitive, so "Transit" and "TRANSIT" both give
			// "GXM_Transit".
			AV10GoogleTransportTypeTmp = StringUtil.Lower( AV8GoogleTransportType);
			if ( StringUtil.StrCmp(AV10GoogleTransportTypeTmp, "driving") == 0 )
			{
				AV9GXTransportType = "GXM_Driving";
			}
			else if ( StringUtil.StrCmp(AV10GoogleTransportTypeTmp, "walking") == 0 )
			{
				AV9GXTransportType = "GXM_Walking";
			}
			else if ( StringUtil.StrCmp(AV10GoogleTransportTypeTmp, "bicycling") == 0 )
			{
				AV9GXTransportType = "GXM_Bicycling";
			}
			else if ( StringUtil.StrCmp(AV10GoogleTransportTypeTmp, "transit") == 0 )
			{
				AV9GXTransportType = "GXM_Transit";
			}
			else
			{
				// Input that matches none of the four names, including an empty string, maps to
				// "".
				AV9GXTransportType = "";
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
			AV9GXTransportType = "";
			AV10GoogleTransportTypeTmp = "";
			context.Gx_err = 0;
		}

		private string AV9GXTransportType ;
		private string AV8GoogleTransportType ;
		private string AV10GoogleTransportTypeTmp ;
		private string aP1_GXTransportType ;
	}

}
