/*
 * Sign-up variants; Standard is both the zero value and GetSignUp's default.
 */
namespace Pro.Web.Services
{
    public enum RegistrationType
    {
        Standard,
        FreeTrial
    }
}
