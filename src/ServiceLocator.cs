using System;
using System.Collections.Generic;

/// <summary>
/// Holds shared services, one per type, for IInitializable implementers to take.
/// </summary>
public class ServiceLocator
{
    private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

    /// <summary>
    /// Keeps the service under its type, replacing any kept before.
    /// </summary>
    public void Register<T>(T service)
    {
        services[typeof(T)] = service;
    }

    /// <summary>
    /// Returns the service kept under the type; throws KeyNotFoundException if none is.
    /// </summary>
    public T Get<T>()
    {
        return (T)services[typeof(T)];
    }
}
