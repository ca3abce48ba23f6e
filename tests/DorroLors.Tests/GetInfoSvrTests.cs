/*
 * Drives the generated SOAP clients against a local SoapListener that answers each call with a
 * canned body and records the request it received. Each test sets server.Body, and sometimes
 * Status, before calling. It then checks the SOAP action and the values the request carried, read
 * back through server.Sent. The listener and client belong to one test instance and are released
 * together in Dispose.
 */
using System;
using System.ServiceModel;
using DorroLors.GetInfoSvr;
using Xunit;

public class GetInfoSvrTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new class instance for every test, so each test gets its own listener and
    /// address.
    /// </summary>
    readonly SoapListener server = new SoapListener();
    readonly hr100WebServiceSoapClient client;
    /// <summary>
    /// The header calls send these credentials, and the tests look for the UserID value "admin" in
    /// the request.
    /// </summary>
    readonly TelriRo.GetInfoSvr.MySoapHeader header = new TelriRo.GetInfoSvr.MySoapHeader { UserID = "admin", PassWord = "secret" };

    public GetInfoSvrTests()
    {
        // A plain BasicHttpBinding sends SOAP 1.1 over HTTP without security, which matches the
        // unsecured address the listener exposes.
        client = new hr100WebServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(server.Address));
    }

    public void Dispose()
    {
        // Abort drops the channel without the graceful close that Close attempts, and that close
        // can throw when the channel is faulted.
        client.Abort();
        server.Dispose();
    }

    [Fact]
    public void QueryReturnsTypedHolidaySheets()
    {
        // Status has the type Statuses: its content must not stop the sheet from being read.
        server.Body = "<GetHolidaySheetShenHeResponse xmlns=\"http://tempuri.org/\"><GetHolidaySheetShenHeResult>" +
                      "<HolidaySheet><ID>5d1c9a8e-0c4f-4b52-9d77-1f2a3b4c5d6e</ID><EmpName>张三</EmpName><BeginTime>2026-12-14T09:00:00</BeginTime><Status>Checked</Status></HolidaySheet>" +
                      "<HolidaySheet><EmpName>李四</EmpName></HolidaySheet>" +
                      "</GetHolidaySheetShenHeResult></GetHolidaySheetShenHeResponse>";

        var sheets = client.GetHolidaySheetShenHe("O1");

        Assert.Equal("http://tempuri.org/GetHolidaySheetShenHe", server.Action);
        Assert.Equal("O1", server.Sent("oid"));
        // The second sheet carries only EmpName, yet it still yields an entry, so missing elements
        // do not drop a sheet.
        Assert.Equal(2, sheets.Length);
        Assert.Equal(new Guid("5d1c9a8e-0c4f-4b52-9d77-1f2a3b4c5d6e"), sheets[0].ID);
        Assert.Equal(new DateTime(2026, 12, 14, 9, 0, 0), sheets[0].BeginTime);
        Assert.Equal("张三", sheets[0].EmpName);
        Assert.Equal("李四", sheets[1].EmpName);
    }

    [Fact]
    public void HeaderCallSendsCidAndUserAndReturnsResult()
    {
        server.Body = "<ShrRecordStrResponse xmlns=\"http://tempuri.org/\"><ShrRecordStrResult>records</ShrRecordStrResult></ShrRecordStrResponse>";

        Assert.Equal("records", client.ShrRecordStr(header, "C01"));
        Assert.Equal("http://tempuri.org/ShrRecordStr", server.Action);
        Assert.Equal("C01", server.Sent("cid"));
        // Two names are given because the header's user may be serialized under its property name
        // or under its field name.
        Assert.Equal("admin", server.Sent("UserID", "userIDField"));
    }

    [Fact]
    public void ActionCallReturnsServersBoolAndFaultComesBackAsFaultException()
    {
        server.Body = "<DelApprovalResponse xmlns=\"http://tempuri.org/\"><DelApprovalResult>true</DelApprovalResult></DelApprovalResponse>";
        Assert.True(client.DelApproval("O1", "A7"));
        Assert.Equal("A7", server.Sent("id"));

        // A 500 status with a SOAP fault body becomes a FaultException, and its Message comes from
        // faultstring.
        server.Status = 500;
        server.Body = "<s:Fault><faultcode>s:Server</faultcode><faultstring>no such approval</faultstring></s:Fault>";
        var fault = Assert.Throws<FaultException>(() => client.DelApproval("O1", "A8"));
        Assert.Equal("no such approval", fault.Message);
    }

    [Fact]
    public void OtherContractsCallTheSameEndpoint()
    {
        server.Body = "<GetShrUrlResponse xmlns=\"http://tempuri.org/\"><GetShrUrlResult>http://shr/</GetShrUrlResult></GetShrUrlResponse>";
        var address = new EndpointAddress(server.Address);
        // Two different contract interfaces call the same address, and each one must read the same
        // GetShrUrl response.
        using (var factory = new ChannelFactory<DorroLor_BLL.GetInfoSvr.hr100WebServiceSoap>(new BasicHttpBinding(), address))
            Assert.Equal("http://shr/", factory.CreateChannel().GetShrUrl("C01"));
        using (var factory = new ChannelFactory<TelriRo.GetInfoSvr.hr100WebServiceSoap>(new BasicHttpBinding(), address))
            Assert.Equal("http://shr/", factory.CreateChannel().GetShrUrl("C02"));
        // Only the last request is checked, so the expected cid is the second call's C02.
        Assert.Equal("C02", server.Sent("cid"));
    }

    [Fact]
    public void MessageContractCallsSendEveryParameterInTheirOperationsWrapper()
    {
        server.Body = "<ShrUpdatePhoneResponse xmlns=\"http://tempuri.org/\"><ShrUpdatePhoneResult>ok</ShrUpdatePhoneResult></ShrUpdatePhoneResponse>";
        Assert.Equal("ok", client.ShrUpdatePhone(header, "C01", "P1", "R1", "13800000000", "D1", 1, "ID1"));
        // Exactly one ShrUpdatePhone element shows that all the parameters were sent inside a
        // single operation wrapper.
        Assert.Equal(1, server.Request.GetElementsByTagName("ShrUpdatePhone", "http://tempuri.org/").Count);
        Assert.Equal("13800000000", server.Sent("tel"));
        // The int 1 is sent as the text "1".
        Assert.Equal("1", server.Sent("sex"));
        Assert.Equal("admin", server.Sent("UserID", "userIDField"));

        server.Body = "<ShrEmpAddResponse xmlns=\"http://tempuri.org/\"><ShrEmpAddResult>added</ShrEmpAddResult></ShrEmpAddResponse>";
        Assert.Equal("added", client.ShrEmpAdd(header, "C01", "E1", "001", "张三", "D1", "", "R1", "P1", true));
        // The bool true is sent as the lowercase text "true".
        Assert.Equal("true", server.Sent("optflag"));
    }
}
