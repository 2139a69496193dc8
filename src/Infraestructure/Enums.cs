/*
 * Defines the enumerations shared by services and repositories: core and communication kinds,
 * setting value types, exception kinds and codes, notification states, application kinds and XML
 * result layouts. EXCEPTION_TYPE takes its numbers from CORE_TYPE and COMMS_TYPE, and two enums
 * are bit flags.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.ComponentModel.DataAnnotations;

namespace WebServices.Infraestructure
{
    public partial class Enums
    {



        #region Common

        /// <summary>
        /// Numbering starts at 1, so default(CORE_TYPE) is 0 and matches no named member.
        /// </summary>
        public enum CORE_TYPE
        {
            None = 1,
            Business = 2,
            ReportData = 3
        }

        public enum COMMS_TYPE
        {
            None = 1,
            File = 2,
            Email = 3,
            MessageQueue = 4
        }


        #endregion

        #region Parameters and Configurations.

        /// <summary>
        /// Members are numbered implicitly from String = 0 to Class = 5, so reordering them changes
        /// their numeric values.
        /// </summary>
        public enum SETTINGODB_TYPE
        {
            String,
            List,
            Bool,
            Double,
            Int,
            Class
        }

        #endregion


        #region Exceptions 

        public enum EXCEPTION_TYPE
        {
            /// <summary>
            /// CORE_TYPE.None and COMMS_TYPE.None are both 1, so None and SERVICE_DB have the same
            /// value and compare equal.
            /// </summary>
            None = (int)CORE_TYPE.None,
            SERVICE_DB = (int)COMMS_TYPE.None
        }

        public enum EXCEPTION_CODE
        {
            MAX_CONNECTION = 950002,
            CONNECTION_REFUSE = 950003,
            TIMEOUT = 950004,
            DB_CONTRAINT = -1,
            DB_UNIQUE_CONTRAINT = -2
        }
        #endregion


        #region Enums used in services and repositories.


        /// <summary>
        /// Notification State of a Business Notification in PURE business.
        /// </summary>
        [Flags]
        public enum NOTIFICATION_STATUS_TYPES
        {
            /// <summary>
            /// Each member is its own bit, so states combine; PENDING | ERROR is 33.
            /// </summary>
            NONE = 0,
            PENDING = 1,
            IN_PROCESS = 2,
            ANSWERED = 4,
            PUBLISHED = 8,
            CANCELLED = 16,
            ERROR = 32,
            READED = 64,
            CLOSED = 128,
            RESUMED = 256,
            OPENED = 512,
            OPEN_IN_PROCESS = 1024
        }

        [Flags]
        public enum APPLICATION_TYPES
        {

            /// <summary>
            /// APPLICATION_NONE is bit 1 rather than 0, and 8 and 64 are unused; APPLICATION_WEB |
            /// APPLICATION_MOVIL is 640.
            /// </summary>
            APPLICATION_NONE = 1,
            APPLICATION_LP = 2,
            APPLICATION_ALTA = 4,
            APPLICATION_BANDEJA = 16,
            APPLICATION_WORKER = 32,
            APPLICATION_WEB = 128,
            APPLICATION_ABONADOS = 256,
            APPLICATION_MOVIL = 512

        }

        public enum XML_RESULTSET
        {
            /// <summary>
            /// Formats with 'lhcons' node structure result set (original way).
            /// </summary>
            STANDARD,
            /// <summary>
            /// Formats as Single element set... (All in one node structure).
            /// </summary>
            SINGLE_ELEMENT
        }
        #endregion



    }
}
