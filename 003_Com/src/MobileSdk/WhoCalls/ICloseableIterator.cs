using Android.Runtime;

namespace MobileSdk.WhoCalls
{
    /// <summary>
    /// Generic in Java over T, but the binding erases it, so elements come back untyped through
    /// IIterator.
    /// </summary>
    [global::Android.Runtime.Register("com/daldario/whocalls/CloseableIterator", "", "MobileSdk.WhoCalls.ICloseableIteratorInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "T" })]
    public interface ICloseableIterator : global::Java.IO.ICloseable, global::Java.Util.IIterator
    {
        // Declared new because both ICloseable and this interface define Close; the Register
        // attribute ties it to the Java close().
        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler:MobileSdk.WhoCalls.ICloseableIteratorInvoker, WhoCallsSDK")]
        new void Close();
    }
}
