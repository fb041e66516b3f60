using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using TalnoRa.JTMSG;
using TalnoRa.LinkWS;
using TalnoRa.URLGET;
using TalnoRa.URLPOST;
using Xunit;

/// <summary>Runs the stand-in gateway (stubs/SmsGateway) on the port that App.config names.</summary>
public class GatewayFixture : IDisposable
{
    public const string Address = "http://127.0.0.1:8091/";
    private readonly List<string> _lines = new List<string>();
    private readonly Process _process;

    public GatewayFixture()
    {
        var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SmsGateway.exe");
        _process = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" 8091 demo secret")
        {
            UseShellExecute = false, RedirectStandardOutput = true, StandardOutputEncoding = Encoding.UTF8
        });
        // Output lines arrive on another thread, so every read or write of _lines takes this lock.
        _process.OutputDataReceived += (s, e) => { lock (_lines) _lines.Add(e.Data); };
        _process.BeginOutputReadLine();
        // Blocks until the listener is up, so no test reaches a port that is not yet open.
        Assert.True(WaitFor("listening on 127.0.0.1:8091"));
    }

    /// <summary>Whether the gateway printed this message.</summary>
    public bool Got(string phone, string content)
    {
        return WaitFor("SMS " + phone + " " + content);
    }

    private bool WaitFor(string line)
    {
        // The sleep sits in the loop's step part, so there are up to 100 checks 50 ms apart: about
        // five seconds before reporting false.
        for (int i = 0; i < 100; i++, Thread.Sleep(50))
            lock (_lines) if (_lines.Contains(line)) return true;
        return false;
    }

    public void Dispose()
    {
        _process.Kill();
    }
}

public class GatewaySenderTests : IClassFixture<GatewayFixture>
{
    private const string Phone = "13800138000";
    /// <summary>
    /// The space, the '&amp;' and the Chinese characters must survive a query string or form body;
    /// an unencoded '&amp;' would cut the content field short.
    /// </summary>
    private const string Text = "你好 世界&再见";
    private readonly GatewayFixture _gateway;
    /// <summary>
    /// xUnit builds a new class instance for each test, so this out target is never shared between
    /// tests.
    /// </summary>
    private string _msg;

    public GatewaySenderTests(GatewayFixture gateway)
    {
        _gateway = gateway;
    }

    private static URLGETsend Get(string password)
    {
        return new URLGETsend { Urlmodel = GatewayFixture.Address + "sms?account=demo&password=" + password + "&mobile={0}&content={1}", SuccessStr = "OK" };
    }

    private static URLPOSTsend Post(string password)
    {
        return new URLPOSTsend { Urlmodel = GatewayFixture.Address + "sms", Postdatamodel = "account=demo&password=" + password + "&mobile={0}&content={1}", SuccessStr = "OK" };
    }

    [Fact]
    public void UrlGetAndUrlPostDeliverTheExactText()
    {
        // Encode read back and restored, as saved settings are.
        var get = Get("secret");
        get.Encode = get.Encode;
        Assert.True(get.send(Phone, Text + " GET", out _msg), _msg);
        Assert.True(_gateway.Got(Phone, Text + " GET"));
        var post = Post("secret");
        post.Encode = post.Encode;
        Assert.True(post.send(Phone, Text + " POST", out _msg), _msg);
        Assert.True(_gateway.Got(Phone, Text + " POST"));
    }

    [Fact]
    public void UrlSendersFailOnAReplyOtherThanSuccessStr()
    {
        Assert.False(Get("wrong").send(Phone, Text, out _msg));
        Assert.Equal("ERROR: wrong account or password", _msg);
        Assert.False(Post("wrong").send(Phone, Text, out _msg));
    }

    [Fact]
    public void UrlSendersRefuseAnEmptyUrlmodel()
    {
        Assert.False(new URLGETsend().send(Phone, Text, out _msg));
        Assert.Equal("地址无效", _msg);
        Assert.False(new URLPOSTsend().send(Phone, Text, out _msg));
        Assert.Equal("地址无效", _msg);
    }

    [Fact]
    public void JtmsgSendsThroughPostSingle()
    {
        var sender = new JTMSGSend { Account = "demo", PassWord = "secret" };
        Assert.True(sender.send(Phone, Text + " JT", out _msg), _msg);
        Assert.Equal("成功", _msg);
        Assert.True(_gateway.Got(Phone, Text + " JT"));
    }

    [Fact]
    public void JtmsgReportsAWrongPasswordAndAnEmptyNumber()
    {
        Assert.False(new JTMSGSend { Account = "demo", PassWord = "wrong" }.send(Phone, Text, out _msg));
        Assert.Equal("用户名密码错误", _msg);
        Assert.False(new JTMSGSend { Account = "demo", PassWord = "secret" }.send("", Text, out _msg));
        Assert.Equal("手机号码有误", _msg);
    }

    [Fact]
    public void LinkWSSendsThroughSend()
    {
        var sender = new LinkWSsend { Userid = "demo", Pwd = "secret", Url = GatewayFixture.Address + "LinkWS.asmx" };
        Assert.True(sender.send(Phone, Text + " LinkWS", out _msg), _msg);
        // Success leaves the message empty here, unlike JTMSG's "成功".
        Assert.Equal("", _msg);
        Assert.True(_gateway.Got(Phone, Text + " LinkWS"));
    }

    [Fact]
    public void LinkWSReportsAWrongPassword()
    {
        var sender = new LinkWSsend { Userid = "demo", Pwd = "wrong", Url = GatewayFixture.Address + "LinkWS.asmx" };
        Assert.False(sender.send(Phone, Text, out _msg));
        Assert.Equal("帐号或密码错误", _msg);
    }
}
