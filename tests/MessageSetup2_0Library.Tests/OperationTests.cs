using DRADEVIO.OpenAPISDK.MessageSetup2_0Library;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLogoutNS;
using Xunit;

namespace MessageSetup2_0Library.Tests
{
    /// <summary>
    /// Each job of AppReqManager against the device stand-in: one short test a job.
    /// </summary>
    public class OperationTests
    {
        [Fact]
        public void LoginGivesAnAuthKeyThatLogoutEnds()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                AppReqExtLogin login = new AppReqExtLogin();
                login.OperatorInfo = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS.OperatorInfo();
                login.OperatorInfo.UserName = "admin";
                AppResExtLogin loggedIn = new AppResExtLogin();
                Assert.Equal("1", manager.AppReqExtLogin(login, ref loggedIn).TotalStatus);
                Assert.False(string.IsNullOrEmpty(loggedIn.OperatorInfo.AuthKey));

                AppReqExtLogout logout = new AppReqExtLogout();
                logout.OperatorInfo = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLogoutNS.OperatorInfo();
                logout.OperatorInfo.AuthKey = loggedIn.OperatorInfo.AuthKey;
                AppResExtLogout loggedOut = new AppResExtLogout();
                Assert.Equal("1", manager.AppReqExtLogout(logout, ref loggedOut).TotalStatus);
                Assert.Equal("2", manager.AppReqExtLogout(logout, ref loggedOut).TotalStatus);
            }
        }
    }
}
