/// <summary>
/// Available Cloud servers, as connection base for PUN. The final address will use this base and some sub-domains per server.
/// </summary>
public enum CloudServerRegion
{
    /// <summary>For Europe.</summary>
    EU,

    /// <summary>For the USA / North America.</summary>
    US,

    /// <summary>For Asia.</summary>
    Asia,

    /// <summary>For Japan.</summary>
    Japan,
}
