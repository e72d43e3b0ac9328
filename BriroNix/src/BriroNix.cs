/*
 * Defines the flat value types that carry packages, package product lines, order status changes
 * and hash batches across the interop boundary for the operations in IBriroNix. Sequential layout
 * and fixed 100-slot inline arrays give each struct a constant unmanaged size. A caller fills the
 * leading slots and passes the used count as a separate argument.
 */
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
        /// Inline block of 100 product structs. The quantProd argument of AdicionarProdutoPacote
        /// and RemoverProdutoPacote gives how many leading entries are in use.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100, ArraySubType = UnmanagedType.Struct)]
        public PacoteProdutos[] produtos;
    }
    
    [StructLayout(LayoutKind.Sequential)]
    public struct ArrayString
    {
        /// <summary>
        /// Up to 100 hashes, each marshaled as a pointer to a UTF-16 string.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100, ArraySubType = UnmanagedType.LPWStr)]
        public string[] hash;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct PacoteProdutos
    {
        public int pacoteID;
        public string ProdutoCodigo;
        public string VariacaoCodigo;
        public string SubVariacaoCodigo;
        public int Quantidade;
        public System.DateTime data;
    }

    /// <summary>
    /// Package header with its product lines embedded inline, so a whole package marshals as one
    /// block.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct Pacote
    {
        public string codigoBarra;
        public string codigoObjeto;
        public System.DateTime dataCriacao;
        public int pacoteID;
        public int pedidoID;
        public int trackingStatusID;
        public int formaEnvioID;
        public string observacao;
        public System.DateTime dataEntrega;
        public bool entregue;
        /// <summary>
        /// The same fixed block of 100 structs as ArrayProdutos; CriarPacote takes the used count.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 100, ArraySubType = UnmanagedType.Struct)]
        public PacoteProdutos[] produtos;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct StatusPedido
    {
        public int PedidoID;
        public int StatusID;
        public bool NotificarCliente;
        public int TemplateEmailID;
    }
}
