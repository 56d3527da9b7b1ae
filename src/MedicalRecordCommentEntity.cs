/*
 * Carries one medical-record comment together with its patient, operator, department,
 * doctor-group, document and quality-control context, as settable properties over private fields
 * declared at the end of the class. CommentList holds further entities of the same type, so one
 * instance can be the root of a comment tree whose depth is limited only by what callers attach.
 * Most fields start at their type defaults. The list, OriContent, OldContent, CommentType and
 * FeedbackDocQCType start with set values and read non-null before any assignment. No property
 * validates, copies or derives anything.
 */
using System.Collections.Generic;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 医疗记录点评
    /// </summary>
    public class MedicalRecordCommentEntity
    {
        /// <summary>
        /// 医疗记录点评编号
        /// </summary>
        public int Id
        {
            // Id is a plain int, so a new entity reads 0 until a stored key is assigned.
            get
            {
                return id;
            }

            set
            {
                id = value;
            }
        }

        /// <summary>
        /// 关联的医疗记录点评编号
        /// </summary>
        public int RelateId
        {
            // RelateId reads 0 until set; the field initialiser states this explicitly but gives
            // nothing beyond the int default.
            get
            {
                return relateId;
            }

            set
            {
                relateId = value;
            }
        }

        /// <summary>
        /// 住院记录编号
        /// </summary>
        public int InHospitalId
        {
            get
            {
                return inHospitalId;
            }

            set
            {
                inHospitalId = value;
            }
        }

        /// <summary>
        /// 患者姓名
        /// </summary>
        public string PatientName
        {
            get
            {
                return patientName;
            }

            set
            {
                patientName = value;
            }
        }

        /// <summary>
        /// 床位号
        /// </summary>
        public string BedNumber
        {
            get
            {
                return bedNumber;
            }

            set
            {
                bedNumber = value;
            }
        }

        /// <summary>
        /// 点评内容
        /// </summary>
        public string Content
        {
            get
            {
                return content;
            }

            set
            {
                content = value;
            }
        }

        /// <summary>
        /// 点评内容
        /// </summary>
        public string OriContent
        {
            // Content reads null until set, but OriContent starts as an empty string, so string
            // operations on it before assignment do not meet null.
            get
            {
                return oriContent;
            }

            set
            {
                oriContent = value;
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        public string State
        {
            get
            {
                return state;
            }

            set
            {
                state = value;
            }
        }

        /// <summary>
        /// 消息编号
        /// </summary>
        public string MsgId
        {
            get
            {
                return msgId;
            }

            set
            {
                msgId = value;
            }
        }

        /// <summary>
        /// 操作人编号
        /// </summary>
        public int OperateUserId
        {
            get
            {
                return operateUserId;
            }

            set
            {
                operateUserId = value;
            }
        }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string OperateUserName
        {
            get
            {
                return operateUserName;
            }

            set
            {
                operateUserName = value;
            }
        }

        /// <summary>
        /// 操作日期
        /// </summary>
        public string OperateDate
        {
            // The operation date and time are two separate strings with no parsing, so their
            // format is whatever the caller stores and they are never checked against each other.
            get
            {
                return operateDate;
            }

            set
            {
                operateDate = value;
            }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public string OperateTime
        {
            get
            {
                return operateTime;
            }

            set
            {
                operateTime = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            get
            {
                return remark;
            }

            set
            {
                remark = value;
            }
        }

        /// <summary>
        /// 点评列表
        /// </summary>
        public List<MedicalRecordCommentEntity> CommentList
        {
            // The getter returns the live list, not a copy, so adding to CommentList changes this
            // entity's children directly. Assigning replaces the whole list, and assigning null
            // makes later reads return null.
            get
            {
                return commentList;
            }

            set
            {
                commentList = value;
            }
        }

        /// <summary>
        /// 部门编号
        /// </summary>
        public int DeptId
        {
            get
            {
                return deptId;
            }

            set
            {
                deptId = value;
            }
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string DeptName
        {
            get
            {
                return deptName;
            }

            set
            {
                deptName = value;
            }
        }

        /// <summary>
        /// 组编号
        /// </summary>
        public int DoctorGroupId
        {
            get
            {
                return doctorGroupId;
            }

            set
            {
                doctorGroupId = value;
            }
        }

        /// <summary>
        /// 组名称
        /// </summary>
        public string DoctorGroupName
        {
            get
            {
                return doctorGroupName;
            }

            set
            {
                doctorGroupName = value;
            }
        }

        /// <summary>
        /// 病例号
        /// </summary>
        public string CaseId
        {
            get
            {
                return caseId;
            }

            set
            {
                caseId = value;
            }
        }

        /// <summary>
        /// 点评类型
        /// </summary>
        public string CommentType
        {
            // CommentType reads "1" until set, because its field is initialised to that value.
            get
            {
                return commentType;
            }

            set
            {
                commentType = value;
            }
        }

        /// <summary>
        /// 医生编号
        /// </summary>
        public int FeedbackDocId
        {
            get
            {
                return feedbackDocId;
            }

            set
            {
                feedbackDocId = value;
            }
        }

        /// <summary>
        /// 医生病历质控类型
        /// </summary>
        public string FeedbackDocQCType
        {
            // Like CommentType, FeedbackDocQCType starts as "1" from its field initialiser.
            get
            {
                return feedbackDocQCType;
            }

            set
            {
                feedbackDocQCType = value;
            }
        }



        /// <summary>
        /// 医疗文书编号
        /// </summary>
        public int WritId
        {
            // WritId reads 0 until a document number is assigned.
            get
            {
                return writId;
            }

            set
            {
                writId = value;
            }
        }

        /// <summary>
        /// 医疗文书名称
        /// </summary>
        public string WritName
        {
            get
            {
                return writName;
            }

            set
            {
                writName = value;
            }
        }

        /// <summary>
        /// 操作医生名称
        /// </summary>
        public string OperateDoctorName
        {
            get
            {
                return operateDoctorName;
            }

            set
            {
                operateDoctorName = value;
            }
        }

        /// <summary>
        /// These expression-bodied properties behave exactly like the block-bodied ones above: each
        /// reads and writes one private field with no checks.
        /// </summary>
        public string GLXMBH { get => _GLXMBH; set => _GLXMBH = value; }
        public string GLXMMC00 { get => _GLXMMC00; set => _GLXMMC00 = value; }
        public string GLKFXMMC { get => _GLKFXMMC; set => _GLKFXMMC = value; }
        /// <summary>
        /// Backed by oldContent, which starts as "".
        /// </summary>
        public string OldContent { get => oldContent; set => oldContent = value; }
        public string BLKF00 { get => _BLKF00; set => _BLKF00 = value; }

        public string ZT0000 { get => _ZT0000; set => _ZT0000 = value; }

        public string BLRQ00 { get => _BLRQ00; set => _BLRQ00 = value; }

        public string BLDF00 { get => _bldf00; set => _bldf00 = value; }
        public string LXF000 { get => _lxf000; set => _lxf000 = value; }
        public string DXFJ00 { get => _dxfj00; set => _dxfj00 = value; }
        public string YLZLQX { get => _ylzlqx; set => _ylzlqx = value; }
        public string ZLKF00 { get => _zlkf00; set => _zlkf00 = value; }
        public string BLDJ00 { get => _bldj00; set => _bldj00 = value; }

        /// <summary>
        /// ZKYBH0 is the only nullable int in the class, so unlike the other ids it can report "not
        /// set" as null instead of 0.
        /// </summary>
        public int? ZKYBH0
        {
            get
            {
                return _zkybh0;
            }

            set
            {
                _zkybh0 = value;
            }
        }

        public string ZKYXM0
        {
            get
            {
                return _zkyxm0;
            }

            set
            {
                _zkyxm0 = value;
            }
        }

        /// <summary>
        /// ZKRQ00 and ZKSJ00 are plain strings. Nothing ties them to ZKYBH0 or ZKYXM0, so any of
        /// the four can be set alone.
        /// </summary>
        public string ZKRQ00
        {
            get
            {
                return _zkrq00;
            }

            set
            {
                _zkrq00 = value;
            }
        }

        public string ZKSJ00
        {
            get
            {
                return _zksj00;
            }

            set
            {
                _zksj00 = value;
            }
        }

        public string ZLQXBH { get => _zlqxbh; set => _zlqxbh = value; }

        /// <summary>
        /// Backing fields without an initialiser take the C# default: null for strings and 0 for
        /// ints.
        /// </summary>
        private int id;
        private int relateId = 0;
        private int inHospitalId;
        private string patientName;
        private string bedNumber;
        private string content;
        private string oriContent = "";
        private string state;
        private string msgId;
        private int operateUserId;
        private string operateUserName;
        private string operateDate;
        private string operateTime;
        private string remark;
        /// <summary>
        /// Creating the list here gives each new entity its own empty list, so children added to
        /// one instance never appear in another unless a caller assigns the same list to both.
        /// </summary>
        private List<MedicalRecordCommentEntity> commentList = new List<MedicalRecordCommentEntity>();
        private int deptId;
        private string deptName;
        private int doctorGroupId;
        private string doctorGroupName;
        private string caseId;
        /// <summary>
        /// Both type strings default to "1", so an entity built without setting them still carries
        /// that value.
        /// </summary>
        private string commentType = "1";
        private int feedbackDocId;
        private string feedbackDocQCType = "1";

        private int writId = 0;
        private string writName;
        private string operateDoctorName;
        private string _GLXMBH;
        private string _GLXMMC00;
        private string _GLKFXMMC;
        private string oldContent = "";
        private string _BLKF00;
        private string _ZT0000;
        private string _BLRQ00;
        private string _bldf00;
        private string _lxf000;
        private string _dxfj00;
        private string _ylzlqx;
        private string _zlkf00;
        private string _bldj00;
        /// <summary>
        /// Declared int? so ZKYBH0 can hold null, while every other int field here is non-nullable.
        /// </summary>
        private int? _zkybh0;
        private string _zkyxm0;
        private string _zkrq00;
        private string _zksj00;
        private string _zlqxbh;
    }
}
