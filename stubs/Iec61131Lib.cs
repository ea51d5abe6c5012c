// Stand-in for the eCLR IEC 61131 library: the string types that ApplicationName uses.
namespace System.Iec61131Lib
{
	public struct IecString80
	{
		public IecStringEx s;
	}

	public struct IecStringEx
	{
		public int maximumLength;
	}
}
