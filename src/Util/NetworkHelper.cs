/*
 * Reports a network as present unless there is no internet connection profile or its level is
 * None, so local-only access counts as true.
 */
using Windows.Networking.Connectivity;

namespace Qualalor.Util
{
    class NetworkHelper
    {
        public static bool hasNetwork()
        {
            ConnectionProfile networkStatus = NetworkInformation.GetInternetConnectionProfile();
            if (networkStatus == null ||networkStatus.GetNetworkConnectivityLevel() == NetworkConnectivityLevel.None)
                return false;
            return true;
        }
    }
}
