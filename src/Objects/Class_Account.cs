/*
 * Holds one user's login and profile data: credentials, employee and group identifiers, display
 * name, login preference flags, teacher and timetable values, and a list of Class_LopHoc classes.
 * All members are plain get/set pairs over private fields, with no validation or change tracking.
 */
using System;
using System.Collections.Generic;

namespace VALROLIO.Objects
{
    public class Class_Account
    {
        #region Getter - Setter
        /// <summary>
        /// Sets every string to "" and creates an empty list, so a freshly built account never
        /// returns null from these properties unless a caller sets null.
        /// </summary>
        public Class_Account()
        {
            Username = "";
            Password = "";
            FullName = "";
            EmployeeID = "";
            GroupID = "";
            GroupName = "";
            Teacher = "";
            TimetableID = "";
            LopChuNhiem = new List<Class_LopHoc>();
        }

        private string __Username;
        public string Username
        {
            get { return __Username; }
            set { __Username = value; }
        }

        private string __Password;
        public string Password
        {
            get { return __Password; }
            set { __Password = value; }
        }

        private string __FullName;
        public string FullName
        {
            get { return __FullName; }
            set { __FullName = value; }
        }

        private string __EmployeeID;
        public string EmployeeID
        {
            get { return __EmployeeID; }
            set { __EmployeeID = value; }
        }

        private string __GroupID;
        public string GroupID
        {
            get { return __GroupID; }
            set { __GroupID = value; }
        }

        private string __GroupName;
        public string GroupName
        {
            get { return __GroupName; }
            set { __GroupName = value; }
        }

        /// <summary>
        /// UseModule, RememberAccount and AutomatedLogin are not set by the constructor, so they
        /// start as false.
        /// </summary>
        private bool __UseModule;
        public bool UseModule
        {
            get { return __UseModule; }
            set { __UseModule = value; }
        }

        private bool __RememberAccount;
        public bool RememberAccount
        {
            get { return __RememberAccount; }
            set { __RememberAccount = value; }
        }

        private bool __AutomatedLogin;
        public bool AutomatedLogin
        {
            get { return __AutomatedLogin; }
            set { __AutomatedLogin = value; }
        }

        private String __Teacher;
        public String Teacher
        {
            get { return __Teacher; }
            set { __Teacher = value; }
        }

        private String __TimetableID;
        public String TimetableID
        {
            get { return __TimetableID; }
            set { __TimetableID = value; }
        }

        /// <summary>
        /// The setter stores the caller's list object as given, so later changes made through
        /// either reference affect the same list.
        /// </summary>
        private List<Class_LopHoc> __LopChuNhiem;

        public List<Class_LopHoc> LopChuNhiem
        {
            get { return __LopChuNhiem; }
            set { __LopChuNhiem = value; }
        }
        #endregion
    }
}
