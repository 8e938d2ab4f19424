/*
 * Gives each server port its number, so casting an entry yields the port.
 */
namespace GaldaLor.SnapCreatorPS
{
    public enum ServerPort
    {
        HttpsSecurePort = 8443,
        HttpUnsecurePort = 8080
    }
}
