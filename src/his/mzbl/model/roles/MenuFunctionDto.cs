using System;
using System.Collections.Generic;
using com.obvivio.his.mzbl.model.extdto;

namespace com.obvivio.his.mzbl.model.roles
{
    /// <summary>
    /// 计划功能表
    /// </summary>
    [Serializable]
    public class MenuFunctionDto
    {
        /// <summary>
        /// Backing field starts as true, so a newly created or deserialized record counts as a leaf
        /// until something sets IsLeaf to false; the property has no auto-property initializer
        /// because the project targets .NET Framework 4.5 tooling.
        /// </summary>
        private bool isLeaf = true;

        /// <summary>
        /// Kept as text rather than a number, so any counting or sorting must parse it first and
        /// cope with null or empty values.
        /// </summary>
        public string UsageCount { get; set; }
        /// <summary>
        /// Held as a string flag, like IsActive and StartupFlag, not as a bool.
        /// </summary>
        public string IsMenuFunction { get; set; }
       
        /// <summary>
        /// Getter for gnid00
        /// Sets the new gnid00 value
        /// </summary>
        public Int64 Gnid00 { get; set; }

        /// <summary>
        /// Getter for functionCode
        /// Sets the new functionCode value
        /// </summary>
        public String FunctionCode { get; set; }

        /// <summary>
        /// Getter for functionName
        /// Sets the new functionName value
        /// </summary>
        public String FunctionName { get; set; }

        /// <summary>
        /// Getter for menuColumn
        /// Sets the new menuColumn value
        /// </summary>
        public String MenuColumn { get; set; }

        /// <summary>
        /// Getter for methodName
        /// Sets the new methodName value
        /// </summary>
        public String MethodName { get; set; }

        /// <summary>
        /// Getter for functionDescription
        /// Sets the new functionDescription value
        /// </summary>
        public String FunctionDescription { get; set; }

        /// <summary>
        /// Getter for isActive
        /// Sets the new isActive value
        /// </summary>
        public String IsActive { get; set; }

        /// <summary>
        /// Getter for templatePath
        /// Sets the new templatePath value
        /// </summary>
        public String TemplatePath { get; set; }

        /// <summary>
        /// Getter for pagePath
        /// Sets the new pagePath value
        /// </summary>
        public String PagePath { get; set; }

        /// <summary>
        /// Getter for systemCode
        /// Sets the new systemCode value
        /// </summary>
        public String SystemCode { get; set; }

        /// <summary>
        /// Getter for belongingSystemCode
        /// Sets the new belongingSystemCode value
        /// </summary>
        public String BelongingSystemCode { get; set; }

        /// <summary>
        /// Getter for functionType
        /// Sets the new functionType value
        /// </summary>
        public String FunctionType { get; set; }

        /// <summary>
        /// Getter for authorizationScope
        /// Sets the new authorizationScope value
        /// </summary>
        public String AuthorizationScope { get; set; }

        /// <summary>
        /// Getter for title
        /// Sets the new title value
        /// </summary>
        public String Title { get; set; }

        /// <summary>
        /// Getter for functionNo
        /// Sets the new functionNo value
        /// </summary>
        public String FunctionNo { get; set; }

        /// <summary>
        /// Getter for fileName
        /// Sets the new fileName value
        /// </summary>
        public String FileName { get; set; }

        /// <summary>
        /// Getter for menuLevel
        /// Sets the new menuLevel value
        /// </summary>
        public String MenuLevel { get; set; }

        /// <summary>
        /// Getter for startupFlag
        /// Sets the new startupFlag value
        /// </summary>
        public String StartupFlag { get; set; }

        public String ShortCut { get; set; }

        /// <summary>
        /// Plain field wrapper with no checks; setting false does not create SubItemList.
        /// </summary>
        public bool IsLeaf { set { isLeaf = value; } get { return isLeaf; } }

        public string Paras { get; set; }

        /// <summary>
        /// Children are typed as the derived MenuFunctionExtDto, so each child also carries
        /// StaffNo. The list is never created here and stays null until assigned, so callers must
        /// check for null before iterating. IsLeaf is not derived from this list, and the two can
        /// disagree.
        /// </summary>
        public List<MenuFunctionExtDto> SubItemList { get; set; }
       
    }
}
