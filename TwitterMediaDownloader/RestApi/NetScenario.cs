/*
 * Lists three network request scenarios and an interface exposing one T value for each scenario.
 */
using System.Net.Http;

namespace TwitterMediaDownloader.RestApi
{
    public enum NetRequestScenario
    {
        Background,

        Speculative,

        UserInitiated
    }


    interface INetScenario<out T>
    {
        T Speculative { get; }
        T UserInitiated { get; }
        T Background { get; }
    }
}
