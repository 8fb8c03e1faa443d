/*
 * Declares managed COM interop bindings for a vector object that lives in native COM code.
 * VectorClass is the creatable class, IVector defines the members, and Vector is a second name for
 * the same interface. Calling new Vector() creates a VectorClass, and every member call goes
 * through COM to the native object.
 */
using System.Runtime.CompilerServices;

namespace MapWinGIS
{
    /// <summary>
    /// ComImport with this Guid makes the runtime create instances through COM using that class id.
    /// ClassInterfaceType.None generates no class interface, so callers reach members through
    /// IVector or Vector.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D226C4B1-C97C-469D-8CBC-8E3DF2139612")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VectorClass : global::MapWinGIS.IVector, global::MapWinGIS.Vector
    {
        /// <summary>
        /// These are extern with InternalCall, so there is no managed body and the runtime forwards
        /// each get and set to the COM object.
        /// </summary>
        public virtual extern double i { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        public virtual extern double j { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        public virtual extern double k { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// DispId sets the dispatch identifier used for late-bound calls, so changing it breaks the
        /// mapping to the native method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(4)))]
        public virtual extern void Normalize();
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(5)))]
        public virtual extern double Dot([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MapWinGIS.Vector V);
        /// <summary>
        /// The result comes back as a COM interface pointer, which the runtime wraps and returns
        /// typed as Vector.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(((int)(6)))]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::MapWinGIS.Vector CrossProduct([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::MapWinGIS.Vector V);
    }
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C60625AB-AD4C-405E-8CA2-62E36E4B3F73")]
    public interface IVector
    {
        double i { get; set; }
        double j { get; set; }
        double k { get; set; }
        void Normalize();
        double Dot(Vector V);
        Vector CrossProduct(Vector V);
    }
    /// <summary>
    /// This shares the IVector Guid, so both names map to one COM interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("C60625AB-AD4C-405E-8CA2-62E36E4B3F73")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(VectorClass))]
    public interface Vector : IVector
    {
    }
}
