/*
 * Carries the quality-control findings gathered in one statistics pass: a record type code, bed
 * number, the item that was hit and its parent item, flaw and comment text, and attached lists of
 * reminders, flaws and messages. It extends InpatientEntity and inherits that type's members.
 * Every member is a plain property over a private field with no logic. FlawType starts as "1", the
 * three lists start empty, DateTime1 starts at DateTime.MinValue, and the other strings start as
 * null.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using Medical.Entity.Common;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 记录本次统计的质控信息 如缺陷等
    /// </summary>
    public class MedicalRecordStatisticsEntity:InpatientEntity
    {
        /// <summary>
        /// The codes are strings, so checks must compare text such as "2" or "-1". A numeric
        /// comparison needs the value parsed first.
        /// </summary>
        private string type;
        /// <summary>
        /// 记录类型（病历优秀2，缺陷1，表扬4，不当-1）
        /// </summary>
        public string Type
        {
            get { return type; }
            set { type = value; }
        }
        private string bedNumber;
        /// <summary>
        /// 床位号
        /// </summary>
        public string BedNumber
        {
            get { return bedNumber; }
            set { bedNumber = value; }
        }
        private string drivenEvent;
        /// <summary>
        /// 病案、病历点评驱动事件
        /// </summary>
        public string DrivenEvent
        {
            get { return drivenEvent; }
            set { drivenEvent = value; }
        }
        private string finishState ;
        /// <summary>
        /// 是否已修改
        /// </summary>
        public string FinishState
        {
            get { return finishState; }
            set { finishState = value; }
        }
        private string itemCode;
        /// <summary>
        /// 质控项目编码
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }
        private string itemName;
        /// <summary>
        /// 质控项目名称
        /// </summary>
        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }
        private string paretnItemName;
        /// <summary>
        /// 质控父项目名
        /// </summary>
        public string ParetnItemName
        {
            get { return paretnItemName; }
            set { paretnItemName = value; }
        }
        private string flawContent;
        /// <summary>
        /// 缺陷内容
        /// </summary>
        public string FlawContent
        {
            get { return flawContent; }
            set { flawContent = value; }
        }
        /// <summary>
        /// 缺陷类型
        /// </summary>
        private string flawType="1";
        /// <summary>
        /// 缺陷类型
        /// </summary>
        public string FlawType
        {
            // A new instance returns "1" here because the field is initialised to that value,
            // while the neighbouring strings start as null.
            get { return flawType; }
            set { flawType = value; }
        }
        private string commentContent;
        /// <summary>
        /// 点评内容
        /// </summary>
        public string CommentContent
        {
            get { return commentContent; }
            set { commentContent = value; }
        }

        /// <summary>
        /// This starts as an empty list so items can be added at once. The setter stores the given
        /// reference without copying, so the list stays shared with the caller, and assigning null
        /// makes later reads return null.
        /// </summary>
        private List<MedicalRecordRemindEntity> remindList = new List<MedicalRecordRemindEntity>();
        public List<MedicalRecordRemindEntity> RemindList
        {
            get { return remindList; }
            set { remindList = value; }
        }

        /// <summary>
        /// This works the same way as RemindList: it starts empty, and an assigned list is shared
        /// by reference rather than copied.
        /// </summary>
        private List<MedicalRecordFlawEntity> flawList = new List<MedicalRecordFlawEntity>();
        public List<MedicalRecordFlawEntity> FlawList
        {
            get { return flawList; }
            set { flawList = value; }
        }

        /// <summary>
        /// Holds "true" or "false" as text rather than a bool, so a selection check has to compare
        /// strings.
        /// </summary>
        private string flawOption;
        /// <summary>
        /// 是否选中缺陷  true：选中  false ：未选中
        /// </summary>
        public string FlawOption
        {
            get { return flawOption; }
            set { flawOption = value; }
        }
        private List<string> msgList = new List<string>();

        public List<string> MsgList
        {
            get { return msgList; }
            set { msgList = value; }
        }
        /// <summary>
        /// This stays at DateTime.MinValue until set, so that value can be used to tell that it was
        /// never assigned.
        /// </summary>
        private DateTime dateTime1;

        public DateTime DateTime1
        {
            get { return dateTime1; }
            set { dateTime1 = value; }
        }
    }
}
