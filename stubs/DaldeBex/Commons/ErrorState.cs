// Stand-in for the DaldeBex cryptography library: the error state that each of its objects keeps from its last operation.
namespace DaldeBex.Commons
{
	public abstract class ErrorState
	{
		string code = "";
		string description = "";

		public bool HasError() { return code.Length > 0; }
		public string GetErrorCode() { return code; }
		public string GetErrorDescription() { return description; }

		protected void ClearError() { code = ""; description = ""; }
		protected void SetError(string errorCode, string errorDescription) { code = errorCode; description = errorDescription; }

		internal static byte[] HexBytes(string text)
		{
			return Org.BouncyCastle.Utilities.Encoders.Hex.Decode(text ?? "");
		}
	}
}
