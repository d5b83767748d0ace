// Stand-in for the DaldeBex cryptography library: CryptographyEncodingUtil, the SecurityAPICommons encoding setting as the cryptography objects use it.
namespace DaldeBex.Config
{
	public class CryptographyEncodingUtil : SecurityAPICommons.Config.EncodingUtil
	{
	}
}
