/*
 * Holds one medical document as a flat set of properties. These cover identifiers and content in
 * several forms: text, XML, CDA text and HTML, and raw bytes in WSNR01, WSNR00 and PDFNR0. They
 * also cover template and format, the creator, two numbered review stages plus a final review, and
 * printing, photo, electronic-signature, return and stamping details. Every member is a plain
 * property over a private field with no validation, derivation or conversion, so all meaning comes
 * from whoever fills the object. Dates and times are stored as separate strings throughout. Most
 * fields start at type defaults, except DQDKYS and THCZY0 at an explicit 0 and the two CDA strings
 * at empty.
 */
namespace  Medical.Entity.Resident
{
    public class MedicalRecordWritEntity
    {
        /// <summary>
        /// Fields for the first block of properties are declared here; later blocks declare their
        /// fields next to or after their properties, which has no effect on behaviour.
        /// </summary>
        private string jmhsj0;
        private string xmlnr0;
        private int writId;
        private string writePath;
        private string writName;
        /// <summary>
        /// Byte-array fields store the assigned array reference and the setter makes no copy, so a
        /// caller that later changes that array's contents changes what this entity returns.
        /// </summary>
        private byte[] wsnr01;
        private int inHospitalId;
        private int itemId;
        private string itemCode;
        private string format;
        private int templateId;
        private string templateName;
        private string content;
        private int creatorId;
        private string creatorName;
        private string createDate;
        private string createTime;
        private string needAuditing;
        private string upperDoctorAuditingFlag;
        private string state;
        private string submitDate;
        private string submitTime;
        /// <summary>
        /// The doctor-level fields are ints with no range check, and an unset level reads 0.
        /// </summary>
        private int writeDoctorLevel;
        private int auditingDoctorLevel;
        /// <summary>
        /// Auditing2 and Auditing3 each group an id, name, level, date and time for one review
        /// stage; their doc comments call stage 2 the first review and stage 3 the second. The
        /// Final fields repeat the same five items for the last review.
        /// </summary>
        private int auditing2DoctorId;
        private string auditing2DoctorName;
        private int auditing2DoctorLevel;
        private string auditing2Date;
        private string auditing2Time;
        private int auditing3DoctorId;
        private string auditing3DoctorName;
        private int auditing3DoctorLevel;
        private string auditing3Date;
        private string auditing3Time;
        private int finalDoctorId;
        private string finalDoctorName;
        private int finalDoctorLevel;
        private string finalDate;
        private string finalTime;
        private string printDate;
        private string printTime;
        private int printerId;
        private string printerName;
        private string wjmc00;
        private string _pxrq00;
        private string _pxsj00;
        /// <summary>
        /// Initialised to 0, the first state in the DQDKYS doc comment, so a new entity starts in
        /// that state until a caller assigns another.
        /// </summary>
        private int _dqdkys = 0;
        private string _dkip00;
        /// <summary>
        /// The explicit 0 equals the int default, so THCZY0 reads 0 until a return operator id is
        /// assigned.
        /// </summary>
        private int _thczy0 = 0;
        private string _thrq00;
        private string _thsj00;
        private string _thyy00;
        private string isSinglePage;
        private string stampDate;
        private string stampTime;
        private string ryrq00;
        private string wshbid;
        private string wsqymc;
        private string sfhbws;
        private string hbwjmc;
        private string hbwsmc;
        /// <summary>
        /// Unlike every other string field here, the two CDA fields start as empty strings, so
        /// string operations on them before assignment do not meet null.
        /// </summary>
        private string cdaContent = "";
        private string cdaHtmlContent = "";
        /// <summary>
        /// 加密后时间  hh:mm:ss:XMLNR0  创建的医嘱时间
        /// </summary>
        public string JMHSJ0
        {
            // The value is stored as given; nothing here builds or checks the time layout
            // described in the doc comment.
            get
            {
                return jmhsj0;
            }

            set
            {
                jmhsj0 = value;
            }
        }

        /// <summary>
        /// 自动生成的PDF内部对应的XML文本
        /// </summary>
        public string XMLNR0
        {
            get
            {
                return xmlnr0;
            }

            set
            {
                xmlnr0 = value;
            }
        }

        /// <summary>
        /// 医疗文书编号
        /// </summary>
        public int WritId
        {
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
        /// 文书文件名
        /// </summary>
        public string WritePath
        {
            get
            {
                return writePath;
            }

            set
            {
                writePath = value;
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
        /// 医记原始图片
        /// </summary>
        public byte[] WSNR01
        {
            // The getter returns the same array instance that was assigned, so changes made
            // through one reference show through the other.
            get
            {
                return wsnr01;
            }

            set
            {
                wsnr01 = value;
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
        /// 医疗记录点评编号
        /// </summary>
        public int ItemId
        {
            get
            {
                return itemId;
            }

            set
            {
                itemId = value;
            }
        }

        /// <summary>
        /// 文档类型编码
        /// </summary>
        public string ItemCode
        {
            // ItemCode is free text; nothing in this class checks it against MedicalRecordItemCode
            // or any other list.
            get
            {
                return itemCode;
            }

            set
            {
                itemCode = value;
            }
        }

        /// <summary>
        /// 文档书写格式
        /// </summary>
        public string Format
        {
            // Format is a plain string with no fixed set of values here.
            get
            {
                return format;
            }

            set
            {
                format = value;
            }
        }

        /// <summary>
        /// 医疗文书模板编号
        /// </summary>
        public int TemplateId
        {
            get
            {
                return templateId;
            }

            set
            {
                templateId = value;
            }
        }

        /// <summary>
        /// 医疗文书模板名称
        /// </summary>
        public string TemplateName
        {
            get
            {
                return templateName;
            }

            set
            {
                templateName = value;
            }
        }

        /// <summary>
        /// 文档正文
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
        /// 创建人编号
        /// </summary>
        public int CreatorId
        {
            get
            {
                return creatorId;
            }

            set
            {
                creatorId = value;
            }
        }

        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string CreatorName
        {
            get
            {
                return creatorName;
            }

            set
            {
                creatorName = value;
            }
        }

        /// <summary>
        /// 创建日期
        /// </summary>
        public string CreateDate
        {
            get
            {
                return createDate;
            }

            set
            {
                createDate = value;
            }
        }

        /// <summary>
        /// 创建时间
        /// </summary>
        public string CreateTime
        {
            get
            {
                return createTime;
            }

            set
            {
                createTime = value;
            }
        }

        /// <summary>
        /// 需要审核
        /// </summary>
        public string NeedAuditing
        {
            // NeedAuditing and UpperDoctorAuditingFlag are strings, so each flag holds whatever
            // text callers store, including null.
            get
            {
                return needAuditing;
            }

            set
            {
                needAuditing = value;
            }
        }

        /// <summary>
        /// 上级医师审核标志
        /// </summary>
        public string UpperDoctorAuditingFlag
        {
            get
            {
                return upperDoctorAuditingFlag;
            }

            set
            {
                upperDoctorAuditingFlag = value;
            }
        }

        /// <summary>
        /// 医疗文书状态
        /// </summary>
        public string State
        {
            // State is free text; the class defines no states and imposes no order of transitions
            // between them.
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
        /// 提交日期
        /// </summary>
        public string SubmitDate
        {
            // Submission date and time are kept apart as strings, and nothing here combines or
            // compares them.
            get
            {
                return submitDate;
            }

            set
            {
                submitDate = value;
            }
        }

        /// <summary>
        /// 提交时间
        /// </summary>
        public string SubmitTime
        {
            get
            {
                return submitTime;
            }

            set
            {
                submitTime = value;
            }
        }

        /// <summary>
        /// 书写医生级别
        /// </summary>
        public int WriteDoctorLevel
        {
            get
            {
                return writeDoctorLevel;
            }

            set
            {
                writeDoctorLevel = value;
            }
        }

        /// <summary>
        /// 审核医生级别
        /// </summary>
        public int AuditingDoctorLevel
        {
            // AuditingDoctorLevel is separate from the Auditing2, Auditing3 and Final levels, and
            // nothing here keeps any of them in step.
            get
            {
                return auditingDoctorLevel;
            }

            set
            {
                auditingDoctorLevel = value;
            }
        }

        /// <summary>
        /// 一审医师ID
        /// </summary>
        public int Auditing2DoctorId
        {
            get
            {
                return auditing2DoctorId;
            }

            set
            {
                auditing2DoctorId = value;
            }
        }

        /// <summary>
        ///  一审医师姓名
        /// </summary>
        public string Auditing2DoctorName
        {
            get
            {
                return auditing2DoctorName;
            }

            set
            {
                auditing2DoctorName = value;
            }
        }

        /// <summary>
        /// 一审医师级别
        /// </summary>
        public int Auditing2DoctorLevel
        {
            get
            {
                return auditing2DoctorLevel;
            }

            set
            {
                auditing2DoctorLevel = value;
            }
        }

        /// <summary>
        /// 一审日期
        /// </summary>
        public string Auditing2Date
        {
            get
            {
                return auditing2Date;
            }

            set
            {
                auditing2Date = value;
            }
        }

        /// <summary>
        /// 一审时间
        /// </summary>
        public string Auditing2Time
        {
            get
            {
                return auditing2Time;
            }

            set
            {
                auditing2Time = value;
            }
        }

        /// <summary>
        /// 二审医师ID
        /// </summary>
        public int Auditing3DoctorId
        {
            get
            {
                return auditing3DoctorId;
            }

            set
            {
                auditing3DoctorId = value;
            }
        }

        /// <summary>
        /// 二审医师姓名
        /// </summary>
        public string Auditing3DoctorName
        {
            get
            {
                return auditing3DoctorName;
            }

            set
            {
                auditing3DoctorName = value;
            }
        }

        /// <summary>
        /// 二审医师级别
        /// </summary>
        public int Auditing3DoctorLevel
        {
            get
            {
                return auditing3DoctorLevel;
            }

            set
            {
                auditing3DoctorLevel = value;
            }
        }

        /// <summary>
        /// 二审日期
        /// </summary>
        public string Auditing3Date
        {
            get
            {
                return auditing3Date;
            }

            set
            {
                auditing3Date = value;
            }
        }

        /// <summary>
        /// 二审时间
        /// </summary>
        public string Auditing3Time
        {
            get
            {
                return auditing3Time;
            }

            set
            {
                auditing3Time = value;
            }
        }

        /// <summary>
        /// 终审医师编号
        /// </summary>
        public int FinalDoctorId
        {
            // The Final fields have no link to the Auditing2 or Auditing3 fields, so a final
            // review can be recorded while the earlier stages stay empty.
            get
            {
                return finalDoctorId;
            }

            set
            {
                finalDoctorId = value;
            }
        }

        /// <summary>
        /// 终审医师姓名
        /// </summary>
        public string FinalDoctorName
        {
            get
            {
                return finalDoctorName;
            }

            set
            {
                finalDoctorName = value;
            }
        }

        /// <summary>
        /// 终审医师级别
        /// </summary>
        public int FinalDoctorLevel
        {
            get
            {
                return finalDoctorLevel;
            }

            set
            {
                finalDoctorLevel = value;
            }
        }

        /// <summary>
        /// 终审日期
        /// </summary>
        public string FinalDate
        {
            get
            {
                return finalDate;
            }

            set
            {
                finalDate = value;
            }
        }

        /// <summary>
        /// 终审时间
        /// </summary>
        public string FinalTime
        {
            get
            {
                return finalTime;
            }

            set
            {
                finalTime = value;
            }
        }

        /// <summary>
        /// 打印日期
        /// </summary>
        public string PrintDate
        {
            get
            {
                return printDate;
            }

            set
            {
                printDate = value;
            }
        }

        /// <summary>
        /// 打印时间
        /// </summary>
        public string PrintTime
        {
            get
            {
                return printTime;
            }

            set
            {
                printTime = value;
            }
        }

        /// <summary>
        /// 打印人ID
        /// </summary>
        public int PrinterId
        {
            get
            {
                return printerId;
            }

            set
            {
                printerId = value;
            }
        }

        /// <summary>
        /// 打印人姓名
        /// </summary>
        public string PrinterName
        {
            get
            {
                return printerName;
            }

            set
            {
                printerName = value;
            }
        }

        /// <summary>
        ///文档名称     说明：(A4幅面    Word形式)
        /// </summary>
        public string WJMC00
        {
            get
            {
                return wjmc00;
            }

            set
            {
                wjmc00 = value;
            }
        }

        /// <summary>
        ///拍照日期    --说明：最后签名手机或平板拍照日期
        /// </summary>
        public string PXRQ00
        {
            // The photo date and time are two free strings, set independently of the signature
            // state in DQDKYS.
            get
            {
                return _pxrq00;
            }

            set
            {
                _pxrq00 = value;
            }
        }

        /// <summary>
        ///拍照时间    --说明：最后签名手机或平板拍照时间
        /// </summary>
        public string PXSJ00
        {
            get
            {
                return _pxsj00;
            }

            set
            {
                _pxsj00 = value;
            }
        }

        /// <summary>
        ///电签状态    --说明：0:代表线下制作的文档，1：医师工作站预签，2：护士工作站预签，3：操作员确定签名，4：医师发送审核，5：医师电签，6：护士电签，7：上级医师审核类文件的审签，8：医客电签
        /// </summary>
        public int DQDKYS
        {
            // DQDKYS accepts any int. The states listed in its doc comment are not enforced, so a
            // value outside that list is stored unchanged.
            get
            {
                return _dqdkys;
            }

            set
            {
                _dqdkys = value;
            }
        }

        /// <summary>
        ///电签客户端IP   --说明：将电签图拷贝到服务端
        /// </summary>
        public string DKIP00
        {
            // DKIP00 is stored as plain text, and no address format is checked.
            get
            {
                return _dkip00;
            }

            set
            {
                _dkip00 = value;
            }
        }

        /// <summary>
        ///退回操作员 --说明：退回写入原始客户端使用的用户编号
        /// </summary>
        public int THCZY0
        {
            // The four TH-prefixed return fields are independent; setting one neither fills nor
            // clears the others.
            get
            {
                return _thczy0;
            }

            set
            {
                _thczy0 = value;
            }
        }

        /// <summary>
        ///退回日期 --说明：退回写入原始客户端退回日期
        /// </summary>
        public string THRQ00
        {
            get
            {
                return _thrq00;
            }

            set
            {
                _thrq00 = value;
            }
        }

        /// <summary>
        ///退回时间    --说明：退回写入原始客户端退回时间
        /// </summary>
        public string THSJ00
        {
            get
            {
                return _thsj00;
            }

            set
            {
                _thsj00 = value;
            }
        }

        /// <summary>
        ///退回原因    --说明：退回写入原始客户端退回原因，后续作为日志信息，会保留
        /// </summary>
        public string THYY00
        {
            get
            {
                return _thyy00;
            }

            set
            {
                _thyy00 = value;
            }
        }

        /// <summary>
        /// IsSinglePage is a string rather than a bool, so it has no fixed true or false form here.
        /// </summary>
        public string IsSinglePage
        {
            get
            {
                return isSinglePage;
            }

            set
            {
                isSinglePage = value;
            }
        }

        /// <summary>
        ///盖章日期
        /// </summary>
        public string StampDate
        {
            get
            {
                return stampDate;
            }

            set
            {
                stampDate = value;
            }
        }

        /// <summary>
        ///盖章时间
        /// </summary>
        public string StampTime
        {
            get
            {
                return stampTime;
            }

            set
            {
                stampTime = value;
            }
        }

        /// <summary>
        ///入院日期   入院完成日期后者入院日期
        /// </summary>
        public string RYRQ00
        {
            get
            {
                return ryrq00;
            }

            set
            {
                ryrq00 = value;
            }
        }

        /// <summary>
        /// WSHBID through HBWSMC have no doc comments. Each is an independent string that reads
        /// null until set.
        /// </summary>
        public string WSHBID
        {
            get
            {
                return wshbid;
            }

            set
            {
                wshbid = value;
            }
        }

        public string WSQYMC
        {
            get
            {
                return wsqymc;
            }

            set
            {
                wsqymc = value;
            }
        }

        public string SFHBWS
        {
            get
            {
                return sfhbws;
            }

            set
            {
                sfhbws = value;
            }
        }

        public string HBWJMC
        {
            get
            {
                return hbwjmc;
            }

            set
            {
                hbwjmc = value;
            }
        }

        public string HBWSMC
        {
            get
            {
                return hbwsmc;
            }

            set
            {
                hbwsmc = value;
            }
        }

        /// <summary>
        /// CDAContent and CDAHtmlContent are not derived from each other or from Content; each
        /// holds only what was assigned to it.
        /// </summary>
        public string CDAContent
        {
            get
            {
                return cdaContent;
            }

            set
            {
                cdaContent = value;
            }
        }

        public string CDAHtmlContent
        {
            get
            {
                return cdaHtmlContent;
            }

            set
            {
                cdaHtmlContent = value;
            }
        }

        /// <summary>
        /// JSRQ00 and JSSJ00 are declared just above their backing fields; where they are placed
        /// has no effect on behaviour.
        /// </summary>
        public string JSRQ00 { get => jsrq00; set => jsrq00 = value; }
        public string JSSJ00 { get => jssj00; set => jssj00 = value; }

        private string jsrq00;
        private string jssj00;


        public string CFDJMC { get => _CFDJMC; set => _CFDJMC = value; }
        public string CFDJBH { get => _CFDJBH; set => _CFDJBH = value; }
        /// <summary>
        /// CFYS00, GLSSDH, HZSQID and YMSZYM are ints, so unset values read 0, while their string
        /// neighbours read null.
        /// </summary>
        public int CFYS00 { get => _CFYS00; set => _CFYS00 = value; }
        public int GLSSDH { get => _GLSSDH; set => _GLSSDH = value; }
        public int HZSQID { get => _HZSQID; set => _HZSQID = value; }
        public string FLID00 { get => _FLID00; set => _FLID00 = value; }
        /// <summary>
        /// Like WSNR01, PDFNR0 and WSNR00 keep the caller's array reference. The three byte arrays
        /// are independent, and none is computed here from XMLNR0 or Content.
        /// </summary>
        public byte[] PDFNR0 { get => pdfnr0; set => pdfnr0 = value; }

        public string SXSGH0 { get => sxsgh0; set => sxsgh0 = value; }
        public string WSYM00 { get => wsym00; set => wsym00 = value; }
        public int YMSZYM { get => _YMSZYM; set => _YMSZYM = value; }
        public byte[] WSNR00 { get => wsnr00; set => wsnr00 = value; }

        private string _CFDJMC;
        private string _CFDJBH;
        private int _CFYS00;
        private int _GLSSDH;
        private int _HZSQID;
        private string _FLID00;
        private byte[] pdfnr0;
        private string sxsgh0;
        private string wsym00;
        private int _YMSZYM;
        private byte[] wsnr00;

        /// <summary>
        /// 会诊实施医师姓名  非关联审表字段
        /// </summary>
        public string HZSYYSXM { get => _HZSYYSXM; set => _HZSYYSXM = value; }
        /// <summary>
        /// 会诊实施科室名称  非关联审表字段
        /// </summary>
        public string HZSYKSMC { get => _HZSYKSMC; set => _HZSYKSMC = value; }
        /// <summary>
        /// 会诊医疗机构名称  非关联审表字段
        /// </summary>
        public string HZYYMC { get => _HZYYMC; set => _HZYYMC = value; }
        /// <summary>
        /// 主治医生编号   非关联审表字段
        /// </summary>
        public string SJYS00 { get => _SJYS00; set => _SJYS00 = value; }
        /// <summary>
        /// 主治医生姓名   非关联审表字段
        /// </summary>
        public string SJYSXM { get => _SJYSXM; set => _SJYSXM = value; }
        /// <summary>
        /// 签章状态           0,1,2 对应   "未预签/未签章", "医师已预签/未签章", "患者已签章/已盖章      
        /// </summary>
        public string QZZT00 { get => _QZZT00; set => _QZZT00 = value; }
        /// <summary>
        /// 文书相关签名的最高等级      非审表字段
        /// </summary>
        public int SignMaxDoclevel { get => _SignMaxDoclevel; set => _SignMaxDoclevel = value; }

        /// <summary>
        /// These backing fields serve the last block of properties and take C# defaults: null for
        /// the strings and 0 for _SignMaxDoclevel.
        /// </summary>
        private string _HZSYYSXM;
        private string _HZSYKSMC;
        private string _HZYYMC;
        private string _SJYS00;
        private string _SJYSXM;
        /// <summary>
        /// _QZZT00 is a string although its doc comment lists numeric states, so "0", "1" and "2"
        /// are stored as text and any other value is accepted too.
        /// </summary>
        private string _QZZT00;
        /// <summary>
        /// SignMaxDoclevel is a stored number, not computed from the other doctor-level fields, so
        /// a caller must set it.
        /// </summary>
        private int _SignMaxDoclevel;
    }
}
