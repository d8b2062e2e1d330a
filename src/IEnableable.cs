/// <summary>
/// Declares one parameterless OnEnable method that every implementing type must provide.
/// </summary>
public interface IEnableable
{
    void OnEnable();
}
