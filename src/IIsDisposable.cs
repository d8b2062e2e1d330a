/// <summary>
/// Declares one parameterless Dispose method and does not extend System.IDisposable.
/// </summary>
public interface IIsDisposable
{
    void Dispose();
}
