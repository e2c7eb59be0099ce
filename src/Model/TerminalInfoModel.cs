/*
 * Plain data classes with public get/set auto-properties and no logic nest as an envelope:
 * TerminalInfoJsonObject carries an error message and a TerminalInfoResult, which carries a status
 * string and a list of TerminalInfoObj records.
 */
using System;
using System.Collections.Generic;

namespace DorsaZa.Model
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly, and declares no members.
    /// </summary>
    class TerminalInfoModel
    {
    }

    public class TerminalInfoObj
    {
        public string serialno { get; set; }
        public string description { get; set; }
        /// <summary>
        /// Both DateTime properties are non-nullable, so an unassigned one holds DateTime.MinValue.
        /// </summary>
        public DateTime lastactivity { get; set; }
        public DateTime created_time { get; set; }
        public string fwversion { get; set; }
        /// <summary>
        /// Counts and capacities are strings, so no numeric parsing or range check happens here.
        /// </summary>
        public string fpcount { get; set; }
        public string transactioncount { get; set; }
        public string usercount { get; set; }
        public string maxfingercount { get; set; }
        public string maxattlogcount { get; set; }
        public string devicename { get; set; }
        public string volume { get; set; }
        public string ipaddress { get; set; }
        public string tzadj { get; set; }
        public string ftfpversion { get; set; }
        
    }

    public class TerminalInfoResult
    {
        public string Status { get; set; }
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        public List<TerminalInfoObj> TerminalInfoObj { get; set; }
        
    }

    public class TerminalInfoJsonObject
    {
        public string ErrorMessage { get; set; }
        public TerminalInfoResult Result { get; set; }
        
    }
}
