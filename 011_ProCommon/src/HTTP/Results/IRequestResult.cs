namespace Pro.Common.HTTP.Results;

/// <summary>
/// How a request ended: <see cref="SuccessResult{T}"/>, <see cref="ErrorResult"/> or
/// <see cref="CancelledResult"/>.
/// </summary>
public interface IRequestResult
{
}

/// <summary>
/// The request succeeded and answered value.
/// </summary>
public sealed record SuccessResult<T>(T Value) : IRequestResult;

/// <summary>
/// The request failed, with the exception when one was thrown.
/// </summary>
public sealed record ErrorResult(Exception? Exception = null) : IRequestResult;

public sealed record CancelledResult : IRequestResult;
