/*
 * Holds the remote service name that the test expects both proxy registrations to carry.
 */
namespace gardenor.lims.adminpanel;

public class adminpanelRemoteServiceConsts
{
    public const string RemoteServiceName = "adminpanel";
}
