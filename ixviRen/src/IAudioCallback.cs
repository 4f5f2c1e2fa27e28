namespace ixviRen
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface of IAudioCallback: the members of _IAudioCallback under the class's name, so
    /// that a new IAudioCallback creates an IAudioCallbackClass.
    /// </summary>
    [ComImport, Guid("D1C85044-CD00-4D7B-A34A-DAD3F96464C7"), CoClass(typeof(IAudioCallbackClass))]
    public interface IAudioCallback : _IAudioCallback
    {
    }
}
