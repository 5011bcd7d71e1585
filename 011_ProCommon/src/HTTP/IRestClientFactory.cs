using RestSharp;

namespace Pro.Common.HTTP;

/// <summary>
/// Makes a REST client for each call; the caller disposes it.
/// </summary>
public interface IRestClientFactory
{
    IRestClient Get(Action<RestClientOptions> configure);
}

public sealed class RestClientFactory : IRestClientFactory
{
    public IRestClient Get(Action<RestClientOptions> configure)
    {
        RestClientOptions options = new();
        configure(options);
        return new RestClient(options);
    }
}
