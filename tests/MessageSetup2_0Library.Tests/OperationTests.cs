/*
 * Drives each AppReqManager operation against its own Device on a fresh port, so no stored data
 * carries over between tests. Most tests set a model, often one filled by Models.Filled, then read
 * it back and compare the XML of the returned part; this checks the element names in both
 * directions. Some tests repeat a call after a delete or logout and expect TotalStatus "2".
 * Register supplies the application No that later requests refer to, and AssertDone turns a failed
 * status into a readable message. The last two tests fix how a SOAP Fault and an NG Result are
 * each reported in StatusInfo.
 */
using System.IO;
using System.Linq;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtDeleteApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtDeleteLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetAccountMapConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetApplicationDetailsNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetApplicationListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetCustomApplicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetCustomControlNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetDeviceSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtGetLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtRebootNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetAccountMapConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationDetailsNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetCustomApplicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetCustomControlNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetDeviceSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtSetLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtDeleteApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtDeleteLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetAccountMapConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetApplicationDetailsNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetApplicationListNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetCustomApplicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetCustomControlNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetDeviceSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtGetLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLogoutNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtRebootNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetAccountMapConfigurationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetAccountMapNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetApplicationDetailsNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetApplicationNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetCustomApplicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetCustomControlNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetDeviceSettingNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetIconNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtSetLanguageDataNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.StatusInfoNS;
using Xunit;
using ReqNS = DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF;

namespace MessageSetup2_0Library.Tests
{
    /// <summary>
    /// Each job of AppReqManager against the device stand-in: one short test a job, then the error reports.
    /// </summary>
    public class OperationTests
    {
        #region Helpers
        /// <summary>
        /// Registers an application by a new ID and answers the No that the device gave it.
        /// </summary>
        private static string Register(AppReqManager manager, string name)
        {
            // The ID is built from the name, so each test registers under distinct names to keep
            // the IDs distinct.
            AppReqExtSetApplication request = new AppReqExtSetApplication();
            request.ApplicationRegistration = new ReqNS.AppReqExtSetApplicationNS.ApplicationRegistration();
            request.ApplicationRegistration.Name = name;
            request.ApplicationRegistration.ID = "id-" + name;
            AppResExtSetApplication reply = new AppResExtSetApplication();
            // The registration must succeed before its No is used. The device assigns the No, so
            // tests take it from the reply and never invent one, except "99" to ask for one that
            // is not there.
            Assert.Equal("1", manager.AppReqExtSetApplication(request, ref reply).TotalStatus);
            return reply.ApplicationRegistration.No;
        }

        private static void AssertDone(StatusInfo status)
        {
            // On failure the message is the bare TotalStatus when no ErrorInfoList came back.
            // Otherwise it is the whole StatusInfo as XML, so the Fault or Result shows in the
            // test output.
            Assert.True(status.TotalStatus == "1", status.ErrorInfoList == null ? status.TotalStatus : Models.Xml(status));
        }
        #endregion

        [Fact]
        public void LoginGivesAnAuthKeyThatLogoutEnds()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                AppReqExtLogin login = new AppReqExtLogin();
                login.OperatorInfo = new ReqNS.AppReqExtLoginNS.OperatorInfo();
                login.OperatorInfo.UserName = "admin";
                AppResExtLogin loggedIn = new AppResExtLogin();
                // Login sends only a user name here; success is judged by the status and by the
                // AuthKey that comes back.
                AssertDone(manager.AppReqExtLogin(login, ref loggedIn));
                Assert.False(string.IsNullOrEmpty(loggedIn.OperatorInfo.AuthKey));

                AppReqExtLogout logout = new AppReqExtLogout();
                logout.OperatorInfo = new ReqNS.AppReqExtLogoutNS.OperatorInfo();
                logout.OperatorInfo.AuthKey = loggedIn.OperatorInfo.AuthKey;
                AppResExtLogout loggedOut = new AppResExtLogout();
                AssertDone(manager.AppReqExtLogout(logout, ref loggedOut));
                // Logging out a second time with the same AuthKey is expected to fail with "2",
                // which shows that the first logout ended the key.
                Assert.Equal("2", manager.AppReqExtLogout(logout, ref loggedOut).TotalStatus);
            }
        }

        [Fact]
        public void GetDeviceInfoReadsTheDevicesDescription()
        {
            using (Device device = new Device())
            {
                AppResExtGetDeviceInfo reply = new AppResExtGetDeviceInfo();
                AssertDone(device.Manager().AppReqExtGetDeviceInfo(new AppReqExtGetDeviceInfo(), ref reply));
                // The serial number is expected to be this Device's port as text, which ties the
                // reply to the server this test started.
                Assert.Equal(device.Port.ToString(), reply.DeviceInformation.SerialNo);
            }
        }

        [Fact]
        public void ConfirmAnswersItsItem()
        {
            using (Device device = new Device())
            {
                AppReqExtConfirm request = new AppReqExtConfirm();
                request.Item = "AppSetting";
                AppResExtConfirm reply = new AppResExtConfirm();
                // Confirm is expected to echo the requested Item unchanged.
                AssertDone(device.Manager().AppReqExtConfirm(request, ref reply));
                Assert.Equal("AppSetting", reply.Item);
            }
        }

        [Fact]
        public void ApplicationsAreRegisteredListedAndDeleted()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                // Two applications are registered, so deleting the first can be told apart from
                // emptying the whole list.
                string first = Register(manager, "first");
                string second = Register(manager, "second");

                AppReqExtDeleteApplication delete = new AppReqExtDeleteApplication();
                delete.ApplicationRegistration = new ReqNS.AppReqExtDeleteApplicationNS.ApplicationRegistration();
                delete.ApplicationRegistration.No = first;
                AppResExtDeleteApplication deleted = new AppResExtDeleteApplication();
                AssertDone(manager.AppReqExtDeleteApplication(delete, ref deleted));
                // Deleting the same No again fails with "2": a repeated delete is reported, not
                // ignored.
                Assert.Equal("2", manager.AppReqExtDeleteApplication(delete, ref deleted).TotalStatus);

                AppResExtGetApplicationList list = new AppResExtGetApplicationList();
                AssertDone(manager.AppReqExtGetApplicationList(new AppReqExtGetApplicationList(), ref list));
                // The list must hold exactly the second application, given as No and Name; if its
                // No were "2", the entry would read "2 second".
                Assert.Equal(new[] { second + " second" },
                    list.ApplicationRegistrationList.ApplicationRegistration.Select(a => a.No + " " + a.Name).ToArray());
            }
        }

        [Fact]
        public void ApplicationDetailsComeBackAsSetWithTheNamesRenamedOnTheWire()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                string no = Register(manager, "details");
                // Filled sets every member, with each nested array holding two items, so the round
                // trip covers all of DetailSetting. Only No is overwritten, to point at the
                // registered application.
                AppReqExtSetApplicationDetails set = Models.Filled<AppReqExtSetApplicationDetails>();
                set.ApplicationRegistration.No = no;
                // empty renamed elements come back empty, not missing
                set.DetailSetting.Authentication.Screen.ScreenAuthentication = new ReqNS.Common.ScreenNS.ScreenAuthentication();
                // Each of these is set to a new, unfilled object, so XmlSerialize writes it as a
                // self-closing element, the form AppReqManager's request renames look for.
                set.DetailSetting.Scan.TypeS.ImageTransferProtocolSetting.WebDavConfiguration.WebDavSslSetting = new ReqNS.Common.ImageTransferProtocolSettingNS.WebDavSslSetting();
                // Only the first control of the first screen part is emptied. The second stays
                // filled, so one list sends the renamed element both empty and filled.
                set.DetailSetting.Authentication.ScreenPartsList.ScreenParts[0].ScreenPartsControlList.ScreenPartsControl[0] = new ReqNS.Common.DetailSettingNS.ScreenPartsControl();
                AppResExtSetApplicationDetails setReply = new AppResExtSetApplicationDetails();
                AssertDone(manager.AppReqExtSetApplicationDetails(set, ref setReply));

                AppReqExtGetApplicationDetails get = new AppReqExtGetApplicationDetails();
                get.ApplicationRegistration = new ReqNS.AppReqExtGetApplicationDetailsNS.ApplicationRegistration();
                get.ApplicationRegistration.No = no;
                AppResExtGetApplicationDetails got = new AppResExtGetApplicationDetails();
                AssertDone(manager.AppReqExtGetApplicationDetails(get, ref got));
                // Compared as XML text, so the DetailSetting read back must match the one sent
                // element for element, the empty ones included.
                Assert.Equal(Models.Xml(set.DetailSetting), Models.Xml(got.DetailSetting));
                // Name is not part of this request; it comes from the registration that Register
                // made.
                Assert.Equal("details", got.ApplicationRegistration.Name);
            }
        }

        [Fact]
        public void IconComesBackWithTheFilesBytes()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                string no = Register(manager, "icon");
                // 5000 bytes of i*7 cut to a byte: 0, 7, 14, up to 252, then i = 37 gives 259,
                // which wraps to 3. The run repeats only every 256 bytes, so lost, doubled or
                // shifted bytes change the comparison.
                byte[] file = Enumerable.Range(0, 5000).Select(i => (byte)(i * 7)).ToArray();
                AppReqExtSetIcon set = new AppReqExtSetIcon();
                set.ApplicationRegistration = new ReqNS.AppReqExtSetIconNS.ApplicationRegistration();
                set.ApplicationRegistration.No = no;
                set.IconType = "1";
                set.ApplicationLogoIcon = new ApplicationLogoIcon();
                set.ApplicationLogoIcon.Icon = new ReqNS.Common.IconNS.Icon();
                set.ApplicationLogoIcon.Icon.No = "3";
                set.FileName = "logo.png";
                set.theSignedForm = "signature";
                // The icon content goes as the FileStream member. The reply's FileStream is read
                // to its end below and compared byte for byte with the array.
                set.FileStream = new MemoryStream(file);
                AppResExtSetIcon setReply = new AppResExtSetIcon();
                AssertDone(manager.AppReqExtSetIcon(set, ref setReply));

                AppReqExtGetIcon get = new AppReqExtGetIcon();
                get.ApplicationRegistration = new ReqNS.AppReqExtGetIconNS.ApplicationRegistration();
                get.ApplicationRegistration.No = no;
                get.IconType = "1";
                get.Icon = new ReqNS.AppReqExtGetIconNS.Icon();
                get.Icon.No = "3";
                AppResExtGetIcon got = new AppResExtGetIcon();
                AssertDone(manager.AppReqExtGetIcon(get, ref got));
                MemoryStream bytes = new MemoryStream();
                got.FileStream.CopyTo(bytes);
                Assert.Equal(file, bytes.ToArray());
                // FileName, theSignedForm and Icon.No must come back as set, giving "logo.png
                // signature 3".
                Assert.Equal("logo.png signature 3", got.FileName + " " + got.theSignedForm + " " + got.Icon.No);
            }
        }

        [Fact]
        public void CustomControlsComeBackAsSet()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                AppReqExtSetCustomControl set = Models.Filled<AppReqExtSetCustomControl>();
                // Filled also gave ID a value. Clearing it leaves the application named only by
                // the No from Register.
                set.ApplicationRegistration.ID = null;
                set.ApplicationRegistration.No = Register(manager, "controls");
                AppResExtSetCustomControl setReply = new AppResExtSetCustomControl();
                AssertDone(manager.AppReqExtSetCustomControl(set, ref setReply));

                AppReqExtGetCustomControl get = new AppReqExtGetCustomControl();
                get.ApplicationRegistration = new ReqNS.AppReqExtGetCustomControlNS.ApplicationRegistration();
                get.ApplicationRegistration.No = set.ApplicationRegistration.No;
                get.CustomSetting = new ReqNS.AppReqExtGetCustomControlNS.CustomSetting();
                // The get names the controls by the CustomSetting.ID that Filled made, so the
                // device must find stored controls by that ID.
                get.CustomSetting.ID = set.CustomSetting.ID;
                AppResExtGetCustomControl got = new AppResExtGetCustomControl();
                AssertDone(manager.AppReqExtGetCustomControl(get, ref got));
                Assert.Equal(Models.Xml(set.ControlList), Models.Xml(got.ControlList));
            }
        }

        [Fact]
        public void LanguageDataComesBackAsSetUntilDeleted()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                AppReqExtSetLanguageData set = Models.Filled<AppReqExtSetLanguageData>();
                AppResExtSetLanguageData setReply = new AppResExtSetLanguageData();
                AssertDone(manager.AppReqExtSetLanguageData(set, ref setReply));

                AppReqExtGetLanguageData get = new AppReqExtGetLanguageData();
                // Language data is looked up by SpecifiedLanguage; the same value is reused for
                // the delete below.
                get.SpecifiedLanguage = set.SpecifiedLanguage;
                AppResExtGetLanguageData got = new AppResExtGetLanguageData();
                AssertDone(manager.AppReqExtGetLanguageData(get, ref got));
                Assert.Equal(Models.Xml(set.ControlList), Models.Xml(got.ControlList));
                Assert.Equal(Models.Xml(set.Screen), Models.Xml(got.Screen));
                // ScreenList elements are named differently in request and reply: the request
                // writes ScreenListScreen and ScreenListLinkButton, the reply Screen and
                // LinkButton. The sent XML is renamed before comparing, and the replace of
                // "ScreenListScreen>" hits both opening and closing tags.
                Assert.Equal(Models.Xml(set.ScreenList).Replace("ScreenListScreen>", "Screen>").Replace("ScreenListLinkButton", "LinkButton"),
                    Models.Xml(got.ScreenList));

                AppReqExtDeleteLanguageData delete = new AppReqExtDeleteLanguageData();
                delete.SpecifiedLanguage = set.SpecifiedLanguage;
                AppResExtDeleteLanguageData deleted = new AppResExtDeleteLanguageData();
                AssertDone(manager.AppReqExtDeleteLanguageData(delete, ref deleted));
                // After the delete, reading the same language is expected to fail with "2".
                Assert.Equal("2", manager.AppReqExtGetLanguageData(get, ref got).TotalStatus);
            }
        }

        [Fact]
        public void CustomApplicationSettingComesBackAsSet()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                AppReqExtSetCustomApplicationSetting set = Models.Filled<AppReqExtSetCustomApplicationSetting>();
                AppResExtSetCustomApplicationSetting setReply = new AppResExtSetCustomApplicationSetting();
                AssertDone(manager.AppReqExtSetCustomApplicationSetting(set, ref setReply));

                AppResExtGetCustomApplicationSetting got = new AppResExtGetCustomApplicationSetting();
                // The get request carries no key, and the test expects it to return the AppButton
                // stored by the set.
                AssertDone(manager.AppReqExtGetCustomApplicationSetting(new AppReqExtGetCustomApplicationSetting(), ref got));
                Assert.Equal(Models.Xml(set.AppButton), Models.Xml(got.AppButton));
            }
        }

        [Fact]
        public void DeviceSettingComesBackAsSetForItsSettingType()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                AppReqExtSetDeviceSetting set = Models.Filled<AppReqExtSetDeviceSetting>();
                AppResExtSetDeviceSetting setReply = new AppResExtSetDeviceSetting();
                AssertDone(manager.AppReqExtSetDeviceSetting(set, ref setReply));

                AppReqExtGetDeviceSetting get = new AppReqExtGetDeviceSetting();
                // The device setting is stored per SettingType. Asking with "another" afterwards
                // finds nothing and is expected to give "2".
                get.SettingType = set.SettingType;
                AppResExtGetDeviceSetting got = new AppResExtGetDeviceSetting();
                AssertDone(manager.AppReqExtGetDeviceSetting(get, ref got));
                Assert.Equal(Models.Xml(set.DefaultPanelSetting), Models.Xml(got.DefaultPanelSetting));
                Assert.Equal(Models.Xml(set.JobLog), Models.Xml(got.JobLog));
                // Four parts are joined into one comparison, so all of them must match for the
                // assert to pass.
                Assert.Equal(Models.Xml(set.LogoutSetting) + Models.Xml(set.ScreenSaverSetting) + Models.Xml(set.FaxSetting) + Models.Xml(set.PreviewSetting),
                    Models.Xml(got.LogoutSetting) + Models.Xml(got.ScreenSaverSetting) + Models.Xml(got.FaxSetting) + Models.Xml(got.PreviewSetting));
                get.SettingType = "another";
                Assert.Equal("2", manager.AppReqExtGetDeviceSetting(get, ref got).TotalStatus);
            }
        }

        [Fact]
        public void RebootIsDone()
        {
            using (Device device = new Device())
            {
                AppResExtReboot reply = new AppResExtReboot();
                AssertDone(device.Manager().AppReqExtReboot(new AppReqExtReboot(), ref reply));
                // Besides TotalStatus, the reply's own Result must be "1".
                Assert.Equal("1", reply.Result.ResultInfo);
            }
        }

        [Fact]
        public void AccountMapConfigurationComesBackAsSet()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                AppReqExtSetAccountMapConfiguration set = Models.Filled<AppReqExtSetAccountMapConfiguration>();
                // As in the custom control test, ID is cleared so the application is named only by
                // the registered No.
                set.ApplicationRegistration.ID = null;
                set.ApplicationRegistration.No = Register(manager, "configuration");
                AppResExtSetAccountMapConfiguration setReply = new AppResExtSetAccountMapConfiguration();
                AssertDone(manager.AppReqExtSetAccountMapConfiguration(set, ref setReply));

                AppReqExtGetAccountMapConfiguration get = new AppReqExtGetAccountMapConfiguration();
                get.ApplicationRegistration = new ReqNS.AppReqExtGetAccountMapConfigurationNS.ApplicationRegistration();
                get.ApplicationRegistration.No = set.ApplicationRegistration.No;
                AppResExtGetAccountMapConfiguration got = new AppResExtGetAccountMapConfiguration();
                AssertDone(manager.AppReqExtGetAccountMapConfiguration(get, ref got));
                // The three string members are joined before comparing. Filled makes each
                // distinct, e.g. "v5" + "v6" + "v7", so a swap between members also fails.
                Assert.Equal(set.CurrencyUnit + set.UnitSize + set.ScanAccountForm, got.CurrencyUnit + got.UnitSize + got.ScanAccountForm);
                Assert.Equal(Models.Xml(set.DocumentSizeList) + Models.Xml(set.Configuration), Models.Xml(got.DocumentSizeList) + Models.Xml(got.Configuration));
            }
        }

        [Fact]
        public void AccountMapComesBackAsSet()
        {
            using (Device device = new Device())
            {
                AppReqManager manager = device.Manager();
                AppReqExtSetAccountMap set = Models.Filled<AppReqExtSetAccountMap>();
                set.ApplicationRegistration.ID = null;
                set.ApplicationRegistration.No = Register(manager, "map");
                AppResExtSetAccountMap setReply = new AppResExtSetAccountMap();
                AssertDone(manager.AppReqExtSetAccountMap(set, ref setReply));

                AppReqExtGetAccountMap get = new AppReqExtGetAccountMap();
                get.ApplicationRegistration = new ReqNS.AppReqExtGetAccountMapNS.ApplicationRegistration();
                get.ApplicationRegistration.No = set.ApplicationRegistration.No;
                // The account map is asked for by both the No and the SpecialUserType that were
                // set.
                get.SpecialUserType = set.SpecialUserType;
                AppResExtGetAccountMap got = new AppResExtGetAccountMap();
                AssertDone(manager.AppReqExtGetAccountMap(get, ref got));
                Assert.Equal(Models.Xml(set.AccountMap), Models.Xml(got.AccountMap));
            }
        }

        [Fact]
        public void DeviceFaultIsReportedWithTheFault()
        {
            using (Device device = new Device())
            {
                AppResExtGetApplicationList reply = new AppResExtGetApplicationList();
                // Manager("wrong") sends a wrong OpenAPI password, so the device answers with a
                // SOAP Fault and not a normal reply.
                StatusInfo status = device.Manager("wrong").AppReqExtGetApplicationList(new AppReqExtGetApplicationList(), ref reply);

                Assert.Equal("2", status.TotalStatus);
                StatusErrorInfo error = Assert.Single(status.ErrorInfoList.StatusErrorInfo);
                // The test expects StatusID "2" for an error that came from a Fault, against "1"
                // for an NG Result in the next test. ProcessName is the request's type name, and
                // the faultstring is the device's text.
                Assert.Equal("2 AppReqExtGetApplicationList OpenAPI authentication failed", error.StatusID + " " + error.ProcessName + " " + error.Fault.faultstring);
                // A Fault report carries no Result, and the NG report below carries no Fault.
                Assert.Null(error.Result);
            }
        }

        [Fact]
        public void NgResultIsReportedWithTheResultAndItsErrorInfo()
        {
            using (Device device = new Device())
            {
                AppReqExtGetApplicationDetails get = new AppReqExtGetApplicationDetails();
                get.ApplicationRegistration = new ReqNS.AppReqExtGetApplicationDetailsNS.ApplicationRegistration();
                // A fresh Device has no application "99", so it answers with an NG Result and not
                // with a Fault.
                get.ApplicationRegistration.No = "99";
                AppResExtGetApplicationDetails reply = new AppResExtGetApplicationDetails();
                StatusInfo status = device.Manager().AppReqExtGetApplicationDetails(get, ref reply);

                Assert.Equal("2", status.TotalStatus);
                StatusErrorInfo error = Assert.Single(status.ErrorInfoList.StatusErrorInfo);
                Assert.Equal("1 AppReqExtGetApplicationDetails ApplicationNotRegistered", error.StatusID + " " + error.ProcessName + " " + error.Result.ErrorInfo.Code);
                // The Result in the error report must equal the reply's own Result by the model's
                // Equals, so the reply is still filled when the call fails.
                Assert.True(reply.Result.Equals(error.Result));
                Assert.Null(error.Fault);
            }
        }
    }
}
