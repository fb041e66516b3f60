using System;
using MySqlConnector;
using TalnoRa.Im;
using Xunit;

/// <summary>Needs MariaDB on 127.0.0.1 with stubs/ImApiDotNet/schema.sql loaded.</summary>
public class ImSendTests
{
    private const string Phone = "13800138000";
    private string _msg;

    private static ImSend Sender(string password, string apiCode)
    {
        return new ImSend { Imip = "127.0.0.1", DbUser = "imapi", DbPwd = password, ApiCode = apiCode, DbName = "imapi" };
    }

    [Fact]
    public void ImSendStoresTheMessageUnderTheApiCode()
    {
        // The GUID makes the text unique, so rows from earlier runs cannot change the count of 1.
        var text = "你好 世界 " + Guid.NewGuid();
        Assert.True(Sender("imapi", "TRY001").send(Phone, text, out _msg), _msg);
        using (var connection = new MySqlConnection("Server=127.0.0.1;User ID=imapi;Password=imapi;Database=imapi"))
        {
            connection.Open();
            var command = new MySqlCommand("SELECT COUNT(*) FROM sms WHERE api_code = 'TRY001' AND mobile = @mobile AND content = @content", connection);
            command.Parameters.AddWithValue("@mobile", Phone);
            command.Parameters.AddWithValue("@content", text);
            // COUNT(*) comes back as a long, hence 1L.
            Assert.Equal(1L, command.ExecuteScalar());
        }
    }

    [Fact]
    public void ImSendReportsInitAndSendErrors()
    {
        Assert.False(Sender("wrong", "TRY001").send(Phone, "你好", out _msg));
        Assert.Equal("用户名或密码错误", _msg);
        Assert.False(Sender("imapi", "NOPE").send(Phone, "你好", out _msg));
        Assert.Equal("接口编码不存在", _msg);
        Assert.False(Sender("imapi", "TRY001").send("", "你好", out _msg));
        Assert.Equal("参数错误", _msg);
    }
}
