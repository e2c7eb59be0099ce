/*
 * Checks each request message contract by having WCF serialize it and comparing the body wrapper,
 * element names, order and values with an expected list. It also reads a hand-built reply envelope
 * into each of a set of response contracts. Body does the serializing and checks that the header
 * is present. AssertRequest pairs that XML check with a reflection check on the Order of the body
 * members. Every test shares one header instance, which is only read.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Xml;
using System.Xml.Linq;
using DorsaZa.WebServiceSDK;
using Xunit;

namespace DorsaZa.Tests
{
    public class ContractTests
    {
        /// <summary>
        /// Both namespaces are compared against XName values, so an element in the right local name
        /// but wrong namespace fails.
        /// </summary>
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tempuri = "http://tempuri.org/";
        static readonly WebServiceSoapHeader Header = new WebServiceSoapHeader();

        // The request as WCF writes it; returns the body's wrapper after checking the header is there.
        static XElement Body(object request)
        {
            // With Soap11 no addressing headers are written, so the action never shows in the
            // envelope being checked.
            var converter = TypedMessageConverter.Create(request.GetType(), "http://tempuri.org/Operation");
            var envelope = XElement.Parse(converter.ToMessage(request, MessageVersion.Soap11).ToString());
            // A missing Header element fails the test through a null reference from the chained
            // call, not through the assert.
            Assert.NotNull(envelope.Element(Soap + "Header").Element(Tempuri + "WebServiceSoapHeader"));
            // Single throws unless the body holds exactly one child, so the wrapper must be alone
            // in the body.
            return envelope.Element(Soap + "Body").Elements().Single();
        }

        // Each field is given its own name as value, so a field out of Order or set from the
        // wrong constructor argument shows. Mono writes the body in declaration order, WCF on
        // .NET Framework by Order, so the Order attributes are checked as well.
        static void AssertRequest(object request, string wrapper, params string[] fields)
        {
            // Only fields marked as body members take part, sorted by their Order values. For
            // GetLeaveTypeRequest the list must be exactly CompanyID.
            Assert.Equal(fields, request.GetType().GetFields().Where(f => f.IsDefined(typeof(MessageBodyMemberAttribute)))
                .OrderBy(f => f.GetCustomAttribute<MessageBodyMemberAttribute>().Order).Select(f => f.Name));
            var body = Body(request);
            // The wrapper is named after the operation in the tempuri namespace, for example
            // GetApprovedOT.
            Assert.Equal(Tempuri + wrapper, body.Name);
            Assert.Equal(fields, body.Elements().Select(e => e.Name.LocalName));
            // Since each value equals its field name, two constructor arguments assigned to each
            // other's fields pass the name check but fail here.
            Assert.Equal(fields, body.Elements().Select(e => e.Value));
            // An element written with an empty namespace would pass the name checks above but fail
            // here.
            Assert.All(body.Elements(), e => Assert.Equal(Tempuri, e.Name.Namespace));
        }

        [Fact]
        public void AttendanceRequests()
        {
            // The arguments after the header must map one to one, in order, onto the body fields.
            AssertRequest(new GetAttendanceRequest(Header, "CompanyID", "UserID", "CheckTimeFrom", "CheckTimeTo", "RecordStartFrom", "LimitRecordShow"),
                "GetAttendance", "CompanyID", "UserID", "CheckTimeFrom", "CheckTimeTo", "RecordStartFrom", "LimitRecordShow");
            AssertRequest(new GetAllAttendanceRequest(Header, "CompanyID", "CheckTimeFrom", "CheckTimeTo", "RecordStartFrom", "LimitRecordShow"),
                "GetAllAttendance", "CompanyID", "CheckTimeFrom", "CheckTimeTo", "RecordStartFrom", "LimitRecordShow");
            AssertRequest(new GetApprovedAttendanceRequest(Header, "CompanyID", "UserID", "EmployeeID", "CheckTimeFrom", "CheckTimeTo", "RecordStartFrom", "LimitRecordShow"),
                "GetApprovedAttendance", "CompanyID", "UserID", "EmployeeID", "CheckTimeFrom", "CheckTimeTo", "RecordStartFrom", "LimitRecordShow");
            AssertRequest(new GetAllApprovedAttendanceRequest(Header, "CompanyID", "CheckTimeFrom", "CheckTimeTo", "RecordStartFrom", "LimitRecordShow"),
                "GetAllApprovedAttendance", "CompanyID", "CheckTimeFrom", "CheckTimeTo", "RecordStartFrom", "LimitRecordShow");
        }

        [Fact]
        public void OvertimeAndWorkingHourRequests()
        {
            AssertRequest(new GetApprovedOTRequest(Header, "CompanyID", "ApprovedDateFrom", "ApprovedDateTo"),
                "GetApprovedOT", "CompanyID", "ApprovedDateFrom", "ApprovedDateTo");
            AssertRequest(new GetApprovedSumWorkingHourRequest(Header, "CompanyID", "UserID", "EmployeeID", "ApprovedDateFrom", "ApprovedDateTo", "RecordStartFrom", "LimitRecordShow"),
                "GetApprovedSumWorkingHour", "CompanyID", "UserID", "EmployeeID", "ApprovedDateFrom", "ApprovedDateTo", "RecordStartFrom", "LimitRecordShow");
        }

        [Fact]
        public void LeaveRequests()
        {
            AssertRequest(new GetLeaveTypeRequest(Header, "CompanyID"), "GetLeaveType", "CompanyID");
            AssertRequest(new GetUserLeaveRequest(Header, "CompanyID", "UserID", "CheckTimeFrom", "CheckTimeTo", "RecordStartFrom", "LimitRecordShow"),
                "GetUserLeave", "CompanyID", "UserID", "CheckTimeFrom", "CheckTimeTo", "RecordStartFrom", "LimitRecordShow");
        }

        [Fact]
        public void ScheduleAndCompanySettingRequests()
        {
            AssertRequest(new GetAllScheduleRequest(Header, "CompanyID"), "GetAllSchedule", "CompanyID");
            AssertRequest(new GetCompanySettingRequest(Header, "CompanyID"), "GetCompanySetting", "CompanyID");
        }

        [Fact]
        public void OrgStructureRequestCarriesItsJsonAsText()
        {
            AssertRequest(new AddOrgStructure2Request(Header, "CompanyID", "JSONOrgStructureInfo"),
                "AddOrgStructure2", "CompanyID", "JSONOrgStructureInfo");
            // The ampersand, angle brackets and quotes are escaped by the XML writer and unescaped
            // by XElement.Value, so equality shows the JSON text passes through the envelope
            // unchanged.
            const string json = "[{\"Name\":\"R&D <Lab>\",\"Parent\":\"HQ\"}]";
            Assert.Equal(json, Body(new AddOrgStructure2Request(Header, "C1", json)).Element(Tempuri + "JSONOrgStructureInfo").Value);
        }

        [Fact]
        public void AuditDataByClockingMethodRequest()
        {
            AssertRequest(new GetAuditDataByClockingMethodRequest(Header, "CompanyID", "UserID", "CheckTimeFrom", "CheckTimeTo", "ClockingMethod", "RecordStartFrom", "LimitRecordShow"),
                "GetAuditDataByClockingMethod", "CompanyID", "UserID", "CheckTimeFrom", "CheckTimeTo", "ClockingMethod", "RecordStartFrom", "LimitRecordShow");
        }

        /// <summary>
        /// Each case names a response type and its operation. The reply body is built as operation
        /// plus Response wrapping operation plus Result.
        /// </summary>
        [Theory]
        [InlineData(typeof(GetApprovedOTResponse), "GetApprovedOT")]
        [InlineData(typeof(GetApprovedSumWorkingHourResponse), "GetApprovedSumWorkingHour")]
        [InlineData(typeof(GetApprovedAttendanceResponse), "GetApprovedAttendance")]
        [InlineData(typeof(GetAllApprovedAttendanceResponse), "GetAllApprovedAttendance")]
        [InlineData(typeof(GetCompanySettingResponse), "GetCompanySetting")]
        [InlineData(typeof(AddOrgStructure2Response), "AddOrgStructure2")]
        [InlineData(typeof(GetAuditDataByClockingMethodResponse), "GetAuditDataByClockingMethod")]
        public void ReplyEnvelopeReadsIntoItsResponse(Type responseType, string operation)
        {
            const string json = "{\"ErrorMessage\":\"\",\"Result\":{\"Status\":\"OK\"}}";
            var envelope = new XElement(Soap + "Envelope", new XElement(Soap + "Body",
                new XElement(Tempuri + (operation + "Response"), new XElement(Tempuri + (operation + "Result"), json))));
            // The header size limit is lifted as in the example program; this envelope has no
            // header at all.
            var message = Message.CreateMessage(XmlReader.Create(new StringReader(envelope.ToString())), int.MaxValue, MessageVersion.Soap11);
            var response = TypedMessageConverter.Create(responseType, "http://tempuri.org/Operation").FromMessage(message);
            // The field is found by name, so a response type without an operation-plus-Result
            // field makes GetField return null and the call throw.
            Assert.Equal(json, responseType.GetField(operation + "Result").GetValue(response));
        }
    }
}
