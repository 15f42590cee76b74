/*
 * Declares a dual COM interface for a client sign-in exchange. Hello is the only member that hands
 * back a client id, along with a key index and a challenge string. OpenSession then takes a client
 * id and a password, and CloseSession takes a client id alone.
 */
#pragma warning disable 1591

namespace RobotOM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("0798A808-9209-483A-99C8-D59A36A861A1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRobotAuthenticateService
    {
        /// <summary>
        /// The three out values are written on the COM side, and the challenge comes back as a BSTR
        /// that the marshaler turns into a managed string.
        /// </summary>
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hello([In, MarshalAs(UnmanagedType.BStr)] string client_name, [Out] out int _client_id, [Out] out int _key_idx, [Out, MarshalAs(UnmanagedType.BStr)] out string _challenge);
        
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OpenSession([In] int _client_id, [In, MarshalAs(UnmanagedType.BStr)] string _passwd);
        
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloseSession([In] int _client_id);
    }
}
