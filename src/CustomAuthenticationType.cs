/// <summary>
/// Options for authentication modes. Used in PhotonNetwork.AuthenticationValues.AuthType
/// </summary>
public enum CustomAuthenticationType : byte
{
    /// <summary>Use a custom authentification service.</summary>
    Custom = 0,

    /// <summary>Authenticates users by their Steam Account. Set auth values accordingly!</summary>
    Steam = 1,

    /// <summary>Authenticates users by their Facebook Account. Set auth values accordingly!</summary>
    Facebook = 2,

    /// <summary>Disables custom authentification. Same as not setting the values.</summary>
    None = byte.MaxValue
}
