/*
 * Deserializes hand-written JSON replies with Json.NET into the model types and checks which keys
 * bind to which members. It covers how strings convert to int and DateTime and how keys in another
 * case still bind. It also checks that parts the reply leaves out stay null or default, while a
 * value that cannot be converted throws for the whole reply. Read lets each JSON literal use
 * single quotes in place of escaped double quotes.
 */
using System;
using DorsaZa.Model;
using Newtonsoft.Json;
using Xunit;

namespace DorsaZa.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Every single quote becomes a double quote, so no value in these tests can hold an
        /// apostrophe.
        /// </summary>
        static T Read<T>(string json) => JsonConvert.DeserializeObject<T>(json.Replace('\'', '"'));

        [Fact]
        public void AttendanceRows()
        {
            // One row feeds both attendance wrappers, showing that the two row types bind the same
            // seven keys.
            const string row = "{'Date':'2026-12-01','User_ID':'7','Name':'Ann','In':'08:59','Out5':'18:00','WorkHour':'8.5','LeaveType':'Annual'}";
            var attendance = Read<AttendanceJsonObject>("{'ErrorMessage':'','Result':{'Status':'OK','AttendanceObj':[" + row + "]}}");
            var all = Read<AllAttendanceJsonObject>("{'ErrorMessage':'','Result':{'Status':'OK','AllAttendanceObj':[" + row + "]}}");

            var expected = new[] { "2026-12-01", "7", "Ann", "08:59", "18:00", "8.5", "Annual" };
            Assert.Equal("OK", attendance.Result.Status);
            var one = attendance.Result.AttendanceObj[0];
            Assert.Equal(expected, new[] { one.Date, one.User_ID, one.Name, one.In, one.Out5, one.WorkHour, one.LeaveType });
            var other = all.Result.AllAttendanceObj[0];
            Assert.Equal(expected, new[] { other.Date, other.User_ID, other.Name, other.In, other.Out5, other.WorkHour, other.LeaveType });
        }

        [Fact]
        public void ClockLogsBindIntUserIdDateTimeAndKeysOfAnyCase()
        {
            // CHECKTYPE in upper case still binds to checktype, because Json.NET falls back to a
            // case-insensitive name match. The string 42 is converted to the int User_ID.
            const string row = "{'User_ID':'42','CheckTime':'2026-12-01 08:59:12','CHECKTYPE':'I','VerifyCode':'1','SerialNo':'SN100'}";
            var all = Read<AllLogJsonObject>("{'Result':{'Status':'OK','AllLogsObj':[" + row + "]}}").Result.AllLogsObj[0];
            var log = Read<LogJsonObject>("{'Result':{'Status':'OK','LogObj':[" + row + "]}}").Result.LogObj[0];

            Assert.Equal(42, all.User_ID);
            // A date and time joined by a space parses into DateTime.
            Assert.Equal(new DateTime(2026, 12, 1, 8, 59, 12), all.checktime);
            Assert.Equal(new[] { "I", "1", "SN100" }, new[] { all.checktype, all.verifycode, all.serialno });
            Assert.Equal(new DateTime(2026, 12, 1, 8, 59, 12), log.checktime);
            Assert.Equal(new[] { "I", "1", "SN100" }, new[] { log.checktype, log.verifycode, log.serialno });
        }

        [Fact]
        public void AuditData()
        {
            var audit = Read<AuditDataJsonObject>("{'ErrorMessage':'','Result':{'Status':'OK','AuditDataObj':[" +
                "{'Terminal_ID':'1','Terminal_SN':'SN100','User_ID':'7','CheckTime':'2026-12-01T17:30:00','CheckType':'O'}]}}");
            var row = audit.Result.AuditDataObj[0];
            Assert.Equal(new[] { "1", "SN100", "7", "O" }, new[] { row.Terminal_ID, row.Terminal_SN, row.User_ID, row.CheckType });
            Assert.Equal(new DateTime(2026, 12, 1, 17, 30, 0), row.CheckTime);
        }

        [Fact]
        public void UsersWithTheirFingerprints()
        {
            // User_ID is given as a bare number here and as a quoted string below; both bind to
            // the int member.
            var users = Read<UserInfoResult>("{'Status':'OK','UsersObj':[{'Company_ID':'C001','User_ID':7,'Name':'Ann','OrganizationStructure':'HQ'," +
                "'Fingerprint_9':[{'Fingerprint':'3','Template':'T9'}],'Fingerprint_10':[{'Fingerprint':'5','Template':'T10'}]}]}");
            var user = users.UsersObj[0];
            Assert.Equal(7, user.User_ID);
            Assert.Equal(new[] { "C001", "Ann", "HQ" }, new[] { user.Company_ID, user.Name, user.OrganizationStructure });
            Assert.Equal("T9", user.Fingerprint_9[0].Template);
            Assert.Equal("5", user.Fingerprint_10[0].Fingerprint);
        }

        [Fact]
        public void FingerprintSlots()
        {
            var slots = Read<FingerprintJsonObject>("{'Result':{'Status':'OK','FingerprintObj':[{'Fp0':'A','Fp4':'E','Fp9':'J'}]}}").Result.FingerprintObj[0];
            // Fp1 is absent from the row and stays null, while each present slot binds on its own,
            // regardless of the gaps between slots.
            Assert.Equal(new[] { "A", null, "E", "J" }, new[] { slots.Fp0, slots.Fp1, slots.Fp4, slots.Fp9 });
        }

        [Fact]
        public void TerminalsAndTheirUsers()
        {
            var terminal = Read<TerminalInfoJsonObject>("{'Result':{'Status':'OK','TerminalInfoObj':[{'SerialNo':'SN100','Description':'Gate'," +
                "'LastActivity':'2026-12-01 09:00:00','UserCount':'12','IPAddress':'terminal.local'}]}}").Result.TerminalInfoObj[0];
            var user = Read<TerminalUserInfoJsonObject>("{'Result':{'Status':'OK','TerminalUserInfoObj':[{'Name':'Ann','CardNumber':'99','Privilege':'14'}]}}")
                .Result.TerminalUserInfoObj[0];

            Assert.Equal(new[] { "SN100", "Gate", "12", "terminal.local" }, new[] { terminal.serialno, terminal.description, terminal.usercount, terminal.ipaddress });
            Assert.Equal(new DateTime(2026, 12, 1, 9, 0, 0), terminal.lastactivity);
            Assert.Equal(new[] { "Ann", "99", "14" }, new[] { user.name, user.cardnumber, user.privilege });
        }

        [Fact]
        public void LeaveTypes()
        {
            var leave = Read<LeaveTypeJsonObject>("{'Result':{'Status':'OK','LeaveTypeObj':[{'Auto_No':'3','LeaveType':'Sick','IsAbsent':'False'}]}}").Result.LeaveTypeObj[0];
            Assert.Equal(new[] { "3", "Sick", "False" }, new[] { leave.Auto_No, leave.LeaveType, leave.IsAbsent });
        }

        [Fact]
        public void AccountReplies()
        {
            Assert.Equal("C001", Read<CompanyIDJsonObject>("{'Result':{'Status':'OK','CompanyID':'C001'}}").Result.CompanyID);
            var license = Read<LicenseJsonObject>("{'Result':{'Status':'OK','LicenseObj':[{'Type':'User','Unit':'50','ExpiryDate':'2027-01-31','RemainingLicenseUnit':'8'}]}}").Result.LicenseObj[0];
            Assert.Equal(new[] { "User", "50", "2027-01-31", "8" }, new[] { license.Type, license.Unit, license.ExpiryDate, license.RemainingLicenseUnit });
            // ErrorMessage appears at two levels: the outer one is empty and the one inside
            // ApiLimitObj holds text, and each binds only to its own member.
            var limit = Read<ApiLimitJsonObject>("{'ErrorMessage':'','Result':{'Status':'OK','ApiLimitObj':{'ApiLimit':'1000','ErrorMessage':'Near limit'}}}");
            Assert.Equal(new[] { "", "1000", "Near limit" }, new[] { limit.ErrorMessage, limit.Result.ApiLimitObj.ApiLimit, limit.Result.ApiLimitObj.ErrorMessage });
            Assert.Equal("OK", Read<LogoutJsonObject>("{'ErrorMessage':'','Result':{'Status':'OK'}}").Result.Status);
        }

        [Fact]
        public void ErrorOnlyReply()
        {
            Assert.Equal("Invalid CompanyID", Read<SetModelJsonObject>("{'ErrorMessage':'Invalid CompanyID','Result':{'Status':'Failed'}}").ErrorMessage);
        }

        [Fact]
        public void WhatTheReplyLeavesOutStaysUnset()
        {
            // A reply with no Result gives a null Result, not an empty one.
            Assert.Null(Read<AttendanceJsonObject>("{'ErrorMessage':'No record'}").Result);
            Assert.Null(Read<LeaveTypeJsonObject>("{'Result':{'Status':'OK'}}").Result.LeaveTypeObj);
            // A user without a Fingerprint_9 key gets null, not an empty list.
            Assert.Null(Read<UserInfoResult>("{'UsersObj':[{'User_ID':'7'}]}").UsersObj[0].Fingerprint_9);
            // With CheckTime missing, the non-nullable DateTime keeps its default of
            // DateTime.MinValue.
            Assert.Equal(DateTime.MinValue, Read<AuditDataJsonObject>("{'Result':{'AuditDataObj':[{'User_ID':'7'}]}}").Result.AuditDataObj[0].CheckTime);
        }

        [Fact]
        public void ValueThatDoesNotFitItsTypeFailsTheWholeReply()
        {
            // E007 cannot become an int, so Read throws and no partly filled object is returned.
            Assert.ThrowsAny<JsonException>(() => Read<AllLogJsonObject>("{'Result':{'AllLogsObj':[{'User_ID':'E007'}]}}"));
            // An explicit null cannot go into a non-nullable DateTime, unlike a missing key, which
            // leaves the default.
            Assert.ThrowsAny<JsonException>(() => Read<AuditDataJsonObject>("{'Result':{'AuditDataObj':[{'CheckTime':null}]}}"));
        }
    }
}
