/*
 * Holds a service call outcome: success carries only an instance, while failure keeps an instance,
 * an error and whether it is fatal.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Pro.CoreApplication.CoreInteraction;

public record ServiceResult<T>
{
    public T? Instance { get; }

    public Exception? Error { get; }

    [MemberNotNullWhen(true, nameof(Instance))]
    [MemberNotNullWhen(false, nameof(Error))]
    public bool IsSuccess { get; }
    public bool IsFatalError { get; }

    public ServiceResult(T instance)
    {
        Instance = instance;
        IsSuccess = true;
    }

    /// <summary>
    /// IsSuccess is false here, so the nullability attributes promise callers that Error is set.
    /// </summary>
    public ServiceResult(T instance, Exception error, bool isFatalError)
    {
        Instance = instance;
        Error = error;
        IsSuccess = false;
        IsFatalError = isFatalError;
    }
}
