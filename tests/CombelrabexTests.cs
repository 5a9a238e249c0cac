using System;
using System.Collections.Generic;
using System.IO;
using com.belrabex.std;
using com.belrabex.system;
using Xunit;

namespace Tests
{
    public class StarterTarget
    {
        public static string[] received;

        public static void main(string[] args)
        {
            received = args;
        }
    }

    public class CombelrabexTests : ServiceProviderListener
    {
        private string answer;

        public void serviceAnswerReceived(string serviceName, Hash<string> parameters, string result)
        {
            answer = serviceName + ":" + result;
        }

        [Fact]
        public void StarterPassesTheRestOfTheArgumentsToMain()
        {
            Starter.Main(new[] { "Tests.StarterTarget, Tests", "a", "b" });
            Assert.Equal(new[] { "a", "b" }, StarterTarget.received);
            Assert.Equal("Missing argument for main start class.", Assert.Throws<Exception>(() => Starter.Main(new string[0])).Message);
            Assert.Equal("Missing class No.Such, Tests", Assert.Throws<Exception>(() => Starter.Main(new[] { "No.Such, Tests" })).Message);
        }

        [Fact]
        public void SerializerRoundTripsArraysWithNullRuns()
        {
            var array = new Array<object>(new object[] { null, null, null, 5, 0, null, -12, new Array<object>() });
            string text = Serializer.run(array);
            Assert.Equal("au3i5zni-12ahh", text);
            var back = (Array<object>)Unserializer.run(text);
            Assert.Equal(text, Serializer.run(back));
            Assert.Equal("ai1u2h", Serializer.run(new Array<object>(new object[] { 1, null, null })));
            Assert.Equal(3, ((Array<object>)Unserializer.run("ai1u2h")).Length);
            Assert.Throws<Error>(() => Serializer.run("text"));
            Assert.Throws<Error>(() => Unserializer.run("x"));
        }

        [Fact]
        public void XmlParsesEditsAndPrints()
        {
            Xml doc = Xml.parse("<r a=\"1\"> <b/>text<c/></r>");
            Xml root = doc.firstElement();
            Iterator<Xml> it = root.elements();
            Assert.Equal("b", it.next().nodeName);
            Assert.Equal("c", it.next().nodeName);
            Assert.False(it.hasNext());
            Iterator<string> attributes = root.attributes();
            Assert.Equal("a", attributes.next());
            root.set("d", "2");
            root.remove("a");
            Assert.Null(root.get("a"));
            root.addChild(root.createPCData("x"));
            Assert.True(root.removeChild(root.firstElement()));
            Assert.Equal("<r d=\"2\"> text<c />x</r>", root.toString());

            Xml list = Xml.parse("<l><a/><b/></l>").firstElement();
            object children = Activator.CreateInstance(typeof(Xml).Assembly.GetType("com.belrabex.std.XmlIterator"), list);
            foreach (string step in new[] { "next", "remove", "next", "remove" })
                children.GetType().GetMethod(step).Invoke(children, null);
            Assert.Equal("<l></l>", list.toString());
        }

        [Fact]
        public void Base64EncodesAndDecodes()
        {
            Base64 codec = new Base64();
            Bytes encoded = codec.encodeBytes(Bytes.ofString("hé"));
            Assert.Equal("aMOp", encoded.toString());
            Assert.Equal("hé", codec.decodeBytes(encoded).toString());
        }

        [Fact]
        public void PropertiesGoThroughHashAndBack()
        {
            Dictionary<string, string> properties = PropertiesTools.newProperties();
            PropertiesTools.setProperty(properties, "k", "v");
            Dictionary<string, string> copy = PropertiesTools.toProperties(PropertiesTools.fromProperties(properties));
            Assert.Equal("v", PropertiesTools.getProperty(copy, "k"));
            Assert.Equal("d", PropertiesTools.getProperty(copy, "missing", "d"));
        }

        [Fact]
        public void FileLockBlocksASecondLockUntilReleased()
        {
            string name = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            FileLock first = FileLock.getLock(name);
            Assert.Throws<Error>(() => FileLock.getLock(name, 200));
            first.release();
            FileLock.getLock(name, 0).release();
            Assert.False(File.Exists(name + ".lock"));
        }

        [Fact]
        public void ImageIsSavedReadAndCompared()
        {
            string name = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            ImageForTest image = new ImageForTest();
            image.create(4, 3);
            image.save(name);
            ImageForTest read = new ImageForTest();
            read.read(name);
            Assert.True(image.compareImage(read));
            read.bi.SetPixel(1, 1, System.Drawing.Color.Black);
            Assert.False(image.compareImage(read));
            Assert.Null(image.difference(read));
        }

        [Fact]
        public void ServiceProviderDispatchesToTheEditorServices()
        {
            ServiceProvider.addObject(com.belrabex.editor.services.PublicServices.getInstance());
            var parameters = new Dictionary<string, string> { { "mml", "<math><mi>x</mi></math>" }, { "content", "a<b" } };
            ServiceProvider.callService("mathml2internal", new Hash<string>(parameters), this);
            Assert.Equal("mathml2internal:x", answer);
            ServiceProvider.callService("content2mathml", new Hash<string>(parameters), this);
            Assert.Equal("content2mathml:<math><mtext>a&lt;b</mtext></math>", answer);
        }

        [Fact]
        public void CallUrlPostsTheParametersAndHandsOnTheAnswer()
        {
            var port = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            port.Start();
            string url = "http://localhost:" + ((System.Net.IPEndPoint)port.LocalEndpoint).Port + "/echo/";
            port.Stop();
            var server = new System.Net.HttpListener();
            server.Prefixes.Add(url);
            server.Start();
            var echo = System.Threading.Tasks.Task.Run(() =>
            {
                System.Net.HttpListenerContext context = server.GetContext();
                string body = new StreamReader(context.Request.InputStream).ReadToEnd();
                byte[] reply = System.Text.Encoding.UTF8.GetBytes(context.Request.HttpMethod + " " + body);
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            });
            var parameters = new Dictionary<string, string> { { "a", "1 2" }, { "b", "é" } };
            ServiceProvider.callURL(url, new Hash<string>(parameters), this);
            echo.Wait();
            server.Stop();
            Assert.Equal(url + ":POST a=1+2&b=%c3%a9", answer);
        }

        [Fact]
        public void JsonUtilsParsesAndWritesObjectsAndArrays()
        {
            var parsed = (Dictionary<string, object>)JSONUtils.jsonToObject("{\"a\":1,\"b\":[\"x\",null]}");
            Assert.Equal(1, parsed["a"]);
            Assert.Equal(new object[] { "x", null }, (object[])parsed["b"]);
            Assert.Equal(new object[] { 1, "y" }, (object[])JSONUtils.jsonToObject("[1,\"y\"]"));
            Assert.Equal("{\"a\":1,\"b\":[\"x\",null]}", JSONUtils.serialize(parsed));
            Assert.Equal("[1,\"y\"]", JSONUtils.serialize(new object[] { 1, "y" }));
        }

        [Fact]
        public void ResourceLoaderReadsTheCallersResource()
        {
            Assert.Equal("loaded text", new ResourceLoader().loadResource("resource.txt"));
            Assert.Null(new ResourceLoader().loadResource("missing.txt"));
        }

        [Fact]
        public void ToolsFormatParseAndTrace()
        {
            Assert.Equal("00ff", StringTools.hex(255, 4));
            Assert.Equal("a+b%c3%a9", StringTools.urlEncode("a bé"));
            Assert.Equal(255, Std.parseInt("0xff"));
            Assert.Equal(new[] { "a", "b" }, new[] { Std.split("a,b", ",")[0], Std.split("a,b", ",")[1] });
            Assert.Equal(1.5, Std.parseFloat("1.5"));
            string trace = com.belrabex.system.StackTrace.getStackTrace(new Exception("outer", new Exception("inner")));
            Assert.StartsWith("outer\r\n", trace);
            Assert.Contains("inner\r\n", trace);
        }
    }
}
