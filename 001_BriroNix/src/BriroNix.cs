using System.Runtime.InteropServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace BriroNix
{
    [StructLayout(LayoutKind.Sequential)]
    public struct ArrayProdutos
    {
        /// <summary>
        /// Marshaled as a fixed block of exactly 100 structs, so the array must hold 100 elements
        /// when passed to native code; callers pass the used count separately.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100, ArraySubType = UnmanagedType.Struct)]
        public PacoteProdutos[] produtos;
    }
    
    [StructLayout(LayoutKind.Sequential)]
    public struct ArrayString
    {
        /// <summary>
        /// Fixed 100 wide-string pointers; unused slots travel as null pointers.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100, ArraySubType = UnmanagedType.LPWStr)]
        public string[] hash;
    }
}
