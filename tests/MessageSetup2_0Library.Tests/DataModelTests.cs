/*
 * Exercises the data models through DataModelsBase and through reflection. The first three tests
 * fix the exact serialized form of a request and how a reply and a Fault are read out of SOAP
 * envelopes. The next three sweep every matching type in the AppReqManager assembly, filling each
 * with Models.Fill and comparing text from Models.Xml, so a new model is covered without a new
 * test. The sweeps collect failures in a list and assert once, so one run names every failing
 * type. The last test checks Instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppResExtLoginNS;
using DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.Common.FaultNS;
using Xunit;

namespace MessageSetup2_0Library.Tests
{
    /// <summary>
    /// The data models as AppReqManager uses them: a request on the wire, a reply and a Fault read out of an envelope;
    /// then every model's XML round trip, Clone, Equals and list Add/RemoveAt, and Instance.
    /// </summary>
    public class DataModelTests
    {
        /// <summary>
        /// The SOAP 1.1 envelope namespace, used here only to build the envelopes that are parsed.
        /// </summary>
        private const string SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";

        [Fact]
        public void RequestSerializesBareWithoutDeclarationNamespacesOrIndentation()
        {
            AppReqExtLogin request = new AppReqExtLogin();
            request.OperatorInfo = new DRADEVIO.OpenAPISDK.MessageSetup2_0Library.IF.AppReqExtLoginNS.OperatorInfo();
            request.OperatorInfo.UserName = "user";
            request.DeviceLock = "1";

            // The expected text has no XML declaration, no xmlns attributes and no whitespace, and
            // the members left unset do not appear.
            Assert.Equal("<AppReqExtLogin><OperatorInfo><UserName>user</UserName></OperatorInfo><DeviceLock>1</DeviceLock></AppReqExtLogin>",
                request.XmlSerialize());
        }

        [Fact]
        public void ReplyIsReadOutOfAWholeEnvelope()
        {
            string envelope = "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + SOAP_ENV + "\"><SOAP-ENV:Header/><SOAP-ENV:Body>"
                + "<AppResExtLogin><Result><ResultInfo>1</ResultInfo></Result><OperatorInfo><AuthKey>k1</AuthKey></OperatorInfo></AppResExtLogin>"
                + "</SOAP-ENV:Body></SOAP-ENV:Envelope>";

            // Assigned without a cast, so AppResExtLogin must declare an XmlDeserialize that
            // returns its own type over the base method that returns object. The body element is
            // found inside the envelope by its local name.
            AppResExtLogin reply = new AppResExtLogin().XmlDeserialize(envelope);

            Assert.Equal("1", reply.Result.ResultInfo);
            Assert.Equal("k1", reply.OperatorInfo.AuthKey);
        }

        [Fact]
        public void FaultIsReadOutOfAFaultEnvelope()
        {
            string envelope = "<SOAP-ENV:Envelope xmlns:SOAP-ENV=\"" + SOAP_ENV + "\"><SOAP-ENV:Body><SOAP-ENV:Fault>"
                + "<faultcode>SOAP-ENV:Client</faultcode><faultstring>denied</faultstring>"
                + "<detail><Result><ResultInfo>2</ResultInfo><ErrorDescription>wrong password</ErrorDescription></Result></detail>"
                + "</SOAP-ENV:Fault></SOAP-ENV:Body></SOAP-ENV:Envelope>";

            // Reading by local name, as DataModelsBase.XmlDeserialize does, finds the Fault under
            // Body despite its SOAP-ENV prefix. The text of faultcode stays the literal prefixed
            // string.
            Fault fault = new Fault().XmlDeserialize(envelope);

            Assert.Equal("SOAP-ENV:Client", fault.faultcode);
            Assert.Equal("denied", fault.faultstring);
            Assert.Equal("wrong password", fault.detail.Result.ErrorDescription);
        }

        [Fact]
        public void EveryRequestAndReplyComesBackFromItsXml()
        {
            // Every DataModelsBase subclass in the library is filled with unique values. Each must
            // come back from XmlSerialize and then XmlDeserialize as the same runtime type with
            // identical XML.
            foreach (Type type in typeof(AppReqManager).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(DataModelsBase))))
            {
                DataModelsBase model = (DataModelsBase)Models.Fill(type);
                object back = model.XmlDeserialize(model.XmlSerialize());
                Assert.IsType(type, back);
                // Both sides go through Models.Xml, so the comparison does not depend on the
                // self-closing rewrite that XmlSerialize applies.
                Assert.Equal(Models.Xml(model), Models.Xml(back));
            }
        }
        [Fact]
        public void CloneAndEqualsTakeEveryMemberOfEveryModel()
        {
            List<string> faults = new List<string>();
            // Takes every public type with a parameterless Clone, not only DataModelsBase
            // subclasses, so nested parts and lists are checked too.
            foreach (Type type in typeof(AppReqManager).Assembly.GetTypes().Where(t => t.IsPublic && t.GetMethod("Clone", Type.EmptyTypes) != null))
            {
                object model = Models.Fill(type);
                object clone = type.GetMethod("Clone", Type.EmptyTypes).Invoke(model, null);
                MethodInfo equals = type.GetMethod("Equals", new[] { type });
                // The clone must serialize like the original, and Equals must accept it. If not,
                // the type is reported once and its member checks are skipped by the continue.
                if (Models.Xml(model) != Models.Xml(clone) || !(bool)equals.Invoke(model, new[] { clone }))
                {
                    faults.Add(type.FullName + ".Clone");
                    continue;
                }
                foreach (PropertyInfo member in Models.Members(type))
                {
                    // Each member is changed on a fresh clone, so only that one member differs
                    // from the model.
                    object changed = type.GetMethod("Clone", Type.EmptyTypes).Invoke(model, null);
                    // A bool is flipped because Fill always gives true. Any other member gets a
                    // new Fill, whose strings and ints differ because s_Next only grows, e.g.
                    // "v12" becomes "v40".
                    member.SetValue(changed, member.PropertyType == typeof(bool) ? !(bool)member.GetValue(model) : Models.Fill(member.PropertyType));
                    // Reported only when the change shows in the XML and Equals still answers
                    // true. A member the XML leaves out cannot be reported.
                    if (Models.Xml(changed) != Models.Xml(model) && (bool)equals.Invoke(model, new[] { changed }))
                    {
                        faults.Add(type.FullName + ".Equals misses " + member.Name);
                    }
                }
            }
            Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
        }

        [Fact]
        public void ListsAddAtTheEndAndRemoveTheItemAtTheIndex()
        {
            List<string> faults = new List<string>();
            // A list type is recognized by having RemoveAt. The first parameter of Add gives the
            // item type.
            foreach (Type type in typeof(AppReqManager).Assembly.GetTypes().Where(t => t.IsPublic && t.GetMethod("RemoveAt") != null))
            {
                MethodInfo add = type.GetMethod("Add");
                Type itemType = add.GetParameters()[0].ParameterType;
                object list = Activator.CreateInstance(type);
                object[] items = { Models.Fill(itemType), Models.Fill(itemType), Models.Fill(itemType) };
                for (int i = 0; i < items.Length; i++)
                {
                    // Add must return the index the item went to: 0, 1 and 2 in turn. The static
                    // object.Equals compares the boxed int that Invoke returns.
                    if (!Equals(i, add.Invoke(list, new[] { items[i] })))
                    {
                        faults.Add(type.FullName + ".Add answers not the index " + i);
                    }
                }
                // Removing index 1 leaves items 0 and 2 at indices 0 and 1. RemoveAt(2) then names
                // an index past the end and must neither throw nor remove anything, since the
                // check below wants exactly items 0 and 2.
                type.GetMethod("RemoveAt").Invoke(list, new object[] { 1 });
                type.GetMethod("RemoveAt").Invoke(list, new object[] { 2 });
                // The items are read from the list's single array-typed settable member; Single
                // throws when there is none or more than one.
                Array kept = (Array)Models.Members(type).Single(p => p.PropertyType.IsArray).GetValue(list);
                if (string.Join("", kept.Cast<object>().Select(Models.Xml)) != Models.Xml(items[0]) + Models.Xml(items[2]))
                {
                    faults.Add(type.FullName + ".RemoveAt");
                }
            }
            Assert.True(faults.Count == 0, string.Join(Environment.NewLine, faults));
        }

        [Fact]
        public void InstanceCreatesALibraryTypeByNameAndSeparatesArrays()
        {
            // Create takes a full type name and returns null for a name with no type behind it.
            // Separate must return an object[] as the very same instance, turn an int[] into an
            // equal object[], and give null for a non-array or null.
            Instance instance = new Instance();
            Assert.IsType<AppReqExtLogin>(instance.Create(typeof(AppReqExtLogin).FullName));
            Assert.Null(instance.Create("DRADEVIO.OpenAPISDK.MessageSetup2_0Library.NoSuchModel"));

            object[] arguments = { "a", 1 };
            Assert.Same(arguments, instance.Separate(arguments));
            Assert.Equal(new object[] { 1, 2 }, instance.Separate(new[] { 1, 2 }));
            Assert.Null(instance.Separate("a"));
            Assert.Null(instance.Separate(null));
        }
    }
}
