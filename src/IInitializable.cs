/// <summary>
/// Requires one Initialize method that is handed a ServiceLocator instance.
/// </summary>
public interface IInitializable
{
    void Initialize(ServiceLocator serviceLocator);
}
