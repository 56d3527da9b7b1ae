/*
 * Defines five plain data classes for medical-record workflows: a department-transfer record, the
 * configuration of one record element, a nursing-document deduction line, a nursing quality
 * evaluation, and a record moving through the quality-control feedback flow. Every property is a
 * get/set pair over a private field with no validation, conversion or cross-field logic, so values
 * come back exactly as assigned, null included. Dates and times are kept as separate strings and
 * are never parsed here, so callers must pair and interpret them. Some fields start with defaults
 * such as "0", "", " " or "1", and the rest start as null or 0. The feedback-flow class extends
 * InpatientEntity and holds a list of MedicalRecordCommentEntity items.
 */
using System.Collections.Generic;
using Medical.Entity.Common;

namespace Medical.Entity.Resident
{
    /// <summary>
    /// 病历记录（转科记录）对象
    /// </summary>
    public class MedicalRecordFlowEntity
    {
        /// <summary>
        /// 标识
        /// </summary>
        private int id;
        /// <summary>
        /// One object describes a move between an out side (Out* members) and an in side (In*
        /// members). Each side has its own department, doctor group, date, time and operator. No
        /// member links the two sides, so whoever fills the object must keep them consistent.
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// Integer key of the hospital stay this transfer belongs to. Left unset it reads 0, which
        /// callers cannot tell apart from a real id of 0.
        /// </summary>
        private int inHospitalId;
        public int InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        /// <summary>
        /// Stored as text, so leading zeros in a record number are kept. Comparisons are string
        /// comparisons unless callers convert.
        /// </summary>
        private string caseId;
        /// <summary>
        /// 病历号
        /// </summary>
        public string CaseId
        {
            get { return caseId; }
            set { caseId = value; }
        }

        /// <summary>
        /// A copy of the patient name held on this row. Setting it does not touch any other object.
        /// </summary>
        private string inpatientName;
        public string InpatientName
        {
            get { return inpatientName; }
            set { inpatientName = value; }
        }
        /// <summary>
        /// Id of the receiving department. InDeptName is a separate field, so setting the id does
        /// not update the name, and both must be set together.
        /// </summary>
        private int inDeptId;
        public int InDeptId
        {
            get { return inDeptId; }
            set { inDeptId = value; }
        }
        private string inDeptName;
        public string InDeptName
        {
            get { return inDeptName; }
            set { inDeptName = value; }
        }
        /// <summary>
        /// Receiving doctor group id, paired with InDoctorGroupName in the same independent way as
        /// the department id and name.
        /// </summary>
        private int inDoctorGroupId;
        public int InDoctorGroupId
        {
            get { return inDoctorGroupId; }
            set { inDoctorGroupId = value; }
        }
        private string inDoctorGroupName;
        public string InDoctorGroupName
        {
            get { return inDoctorGroupName; }
            set { inDoctorGroupName = value; }
        }

        /// <summary>
        /// Arrival date and time are two separate strings, so ordering transfers means combining
        /// InDate and InTime. Text ordering only matches time ordering for fixed-width values:
        /// "9:05" sorts after "10:00" as text, while "09:05" sorts before it.
        /// </summary>
        private string inDate;
        public string InDate
        {
            get { return inDate; }
            set { inDate = value; }
        }
        private string inTime;
        public string InTime
        {
            get { return inTime; }
            set { inTime = value; }
        }
        /// <summary>
        /// Operator who recorded the arrival. The id and name are independent fields.
        /// </summary>
        private int inOperatorId;
        public int InOperatorId
        {
            get { return inOperatorId; }
            set { inOperatorId = value; }
        }
        private string inOperatorName;
        public string InOperatorName
        {
            get { return inOperatorName; }
            set { inOperatorName = value; }
        }

        /// <summary>
        /// Free text; the class does not restrict it to a set of codes.
        /// </summary>
        private string inType;
        /// <summary>
        /// 转科方式
        /// </summary>
        public string InType
        {
            get { return inType; }
            set { inType = value; }
        }

        /// <summary>
        /// Id of the department being left, mirroring InDeptId on the out side. Like InDeptId, it
        /// defaults to 0.
        /// </summary>
        private int outDeptId;
        public int OutDeptId
        {
            get { return outDeptId; }
            set { outDeptId = value; }
        }
        private string outDeptName;
        public string OutDeptName
        {
            get { return outDeptName; }
            set { outDeptName = value; }
        }
        /// <summary>
        /// Out-side doctor group id. Its paired name lives in OutDocotrGroupName and is set
        /// separately.
        /// </summary>
        private int outDoctorGroupId;
        public int OutDoctorGroupId
        {
            get { return outDoctorGroupId; }
            set { outDoctorGroupId = value; }
        }
        private string outDocotrGroupName;
        public string OutDocotrGroupName
        {
            get { return outDocotrGroupName; }
            set { outDocotrGroupName = value; }
        }
        /// <summary>
        /// Departure date and time use the same split-string form as InDate and InTime. Nothing
        /// here checks how the two sides' times relate.
        /// </summary>
        private string outDate;
        public string OutDate
        {
            get { return outDate; }
            set { outDate = value; }
        }
        private string outTime;
        public string OutTime
        {
            get { return outTime; }
            set { outTime = value; }
        }
        /// <summary>
        /// Operator who recorded the departure, again as an independent id and name.
        /// </summary>
        private int outOperatorId;
        public int OutOperatorId
        {
            get { return outOperatorId; }
            set { outOperatorId = value; }
        }
        private string outOperatorName;
        public string OutOperatorName
        {
            get { return outOperatorName; }
            set { outOperatorName = value; }
        }

        /// <summary>
        /// Free text like InType; no value set is defined in this class.
        /// </summary>
        private string outType;
        /// <summary>
        /// 转出科室之后的操作
        /// </summary>
        public string OutType
        {
            get { return outType; }
            set { outType = value; }
        }

        private string oldDeptId;

        public string OldDeptId
        {
            get { return oldDeptId; }
            set { oldDeptId = value; }
        }
        private string oldDeptName;

        public string OldDeptName
        {
            get { return oldDeptName; }
            set { oldDeptName = value; }
        }
        /// <summary>
        /// A string-typed id like OldDeptId, kept beside its name in OldDoctorGroupName.
        /// </summary>
        private string oldDoctorGroupId;

        public string OldDoctorGroupId
        {
            get { return oldDoctorGroupId; }
            set { oldDoctorGroupId = value; }
        }
        private string oldDoctorGroupName;

        public string OldDoctorGroupName
        {
            get { return oldDoctorGroupName; }
            set { oldDoctorGroupName = value; }
        }
    }

    /// <summary>
    /// Configuration of one record element: its name, type, input, display and limits. Most
    /// switches are strings rather than bool, so any text, including null, is accepted, and the
    /// meaning of each value is left to callers.
    /// </summary>
    public class MedicalElementsEntity
    {
        #region 基础属性

        /// <summary>
        /// Element key, 0 until set.
        /// </summary>
        private int id;

        public int Id
        {
            get { return id; }
            set { id = value;}
        }

        #endregion

        /// <summary>
        /// Backing field names drop the trailing characters of their property names (ysmc behind
        /// Ysmc00, yslx behind Yslx00). Searching for a property name alone will not find its
        /// field.
        /// </summary>
        private string ysmc;
        /// <summary>
        /// 要素名称
        /// </summary>
        public string Ysmc00
        {
            get { return ysmc; }
            set { ysmc = value; }
        }
        private string yslx;
        /// <summary>
        /// 要素类型
        /// </summary>
        public string Yslx00
        {
            get { return yslx; }
            set { yslx = value; }
        }
        /// <summary>
        /// Integer id paired with the string Ydymc0 below. The two are stored independently, so a
        /// new id does not refresh the name.
        /// </summary>
        private int ydyid;
        /// <summary>
        /// 源定义编号
        /// </summary>
        public int Ydyid0
        {
            get { return ydyid; }
            set { ydyid = value; }
        }
        /// <summary>
        /// Integer id paired with Srfmc0 in the same independent way.
        /// </summary>
        private int srpzid;
        /// <summary>
        /// 输入配置编号
        /// </summary>
        public int Srpzid
        {
            get { return srpzid; }
            set { srpzid = value; }
        }
        private string ydymc0;
        /// <summary>
        /// 源定义名称
        /// </summary>
        public string Ydymc0
        {
            get { return ydymc0; }
            set { ydymc0 = value; }
        }
        private string srfmc0;
        /// <summary>
        /// 输入方式名称
        /// </summary>
        public string Srfmc0
        {
            get { return srfmc0; }
            set { srfmc0 = value; }
        }
        /// <summary>
        /// Plain string; the class puts no format on it.
        /// </summary>
        private string xsbk;
        /// <summary>
        /// 显示编号
        /// </summary>
        public string Xsbk00
        {
            get { return xsbk; }
            set { xsbk = value; }
        }
        /// <summary>
        /// Zbkzf0 and Ybkzf0 are two separate strings, and neither is derived from the other.
        /// </summary>
        private string zbkzf;
        /// <summary>
        /// 中编码值范
        /// </summary>
        public string Zbkzf0
        {
            get { return zbkzf; }
            set { zbkzf = value; }
        }
        private string ybkzf;
        /// <summary>
        /// 英编码值范
        /// </summary>
        public string Ybkzf0
        {
            get { return ybkzf; }
            set { ybkzf = value; }
        }
        /// <summary>
        /// Yxsc00 is held as text rather than a number, so any arithmetic on it needs parsing by
        /// the caller.
        /// </summary>
        private string yxsc;
        /// <summary>
        /// 有效时长
        /// </summary>
        public string Yxsc00
        {
            get { return yxsc; }
            set { yxsc = value; }
        }
        private string yxxg;
        /// <summary>
        /// 有效限购
        /// </summary>
        public string Yxxg00
        {
            get { return yxxg; }
            set { yxxg = value; }
        }
        /// <summary>
        /// Mrz000 and Kxz000 are both free strings. Nothing here checks that the default value is
        /// among the allowed values.
        /// </summary>
        private string mrz;
        /// <summary>
        /// 默认值
        /// </summary>
        public string Mrz000
        {
            get { return mrz; }
            set { mrz = value; }
        }
        private string kxz;
        /// <summary>
        /// 可选值
        /// </summary>
        public string Kxz000
        {
            get { return kxz; }
            set { kxz = value; }
        }
        /// <summary>
        /// Zdz000 and Zxz000 are doubles with no check that the minimum is below the maximum.
        /// Unset, both read 0, so a caller testing v &gt;= Zxz000 &amp;&amp; v &lt;= Zdz000 would
        /// accept only 0.
        /// </summary>
        private double zdz;
        /// <summary>
        /// 最大值
        /// </summary>
        public double Zdz000
        {
            get { return zdz; }
            set { zdz = value; }
        }
        private double zxz;
        /// <summary>
        /// 最小值
        /// </summary>
        public double Zxz000
        {
            get { return zxz; }
            set { zxz = value; }
        }
        /// <summary>
        /// Xsws00 and Zdcd00 are ints that default to 0, with no lower bound here. A negative
        /// Xsws00 passed to Math.Round(x, Xsws00) would make that call throw.
        /// </summary>
        private int xsws;
        /// <summary>
        /// 小数位数
        /// </summary>
        public int Xsws00
        {
            get { return xsws; }
            set { xsws = value; }
        }
        private int zdcd;
        /// <summary>
        /// 最大长度
        /// </summary>
        public int Zdcd00
        {
            get { return zdcd; }
            set { zdcd = value; }
        }
        /// <summary>
        /// Flag held as a string; the class does not fix which text means set.
        /// </summary>
        private string sfbt;
        /// <summary>
        /// 是否必填
        /// </summary>
        public string Sfbt00
        {
            get { return sfbt; }
            set { sfbt = value; }
        }
        /// <summary>
        /// Three fields declared together, each backing exactly one property below: sfbxrl behind
        /// Sfbxrl, sfbmll behind Sfbmll and sfxsxh behind Sfxsxh.
        /// </summary>
        private string sfbxrl;
        private string sfbmll;
        private string sfxsxh;
        public string Sfbxrl
        {
            get { return sfbxrl; }
            set { sfbxrl = value; }
        }
        public string Sfbmll
        {
            get { return sfbmll; }
            set { sfbmll = value; }
        }
        public string Sfxsxh
        {
            get { return sfxsxh; }
            set { sfxsxh = value; }
        }
        /// <summary>
        /// Display setting stored as text; no value list is enforced.
        /// </summary>
        private string xsfx;
        /// <summary>
        /// 显示方向
        /// </summary>
        public string Xsfx00
        {
            get { return xsfx; }
            set { xsfx = value; }
        }
        /// <summary>
        /// Casing differs between these all-capital properties and their fields (ZDLX00 over zdlx).
        /// This matters for case-sensitive lookups such as reflection.
        /// </summary>
        private string zdlx;
        /// <summary>
        /// 字段类型
        /// </summary>
        public string ZDLX00
        {
            get { return zdlx; }
            set { zdlx = value; }
        }
        /// <summary>
        /// Fields declared in one block ahead of their properties, each backing exactly one
        /// property further down, e.g. dxqz00 behind DXQZ00 and pLXH00 behind PLXH00. Editing a
        /// property means finding its field here.
        /// </summary>
        private string sfyxss;
        private string sfbxxg;
        private string rqkgs0;
        /// <summary>
        /// rqgslx and pLXH00 are the only ints in this block; the rest are strings and start as
        /// null.
        /// </summary>
        private int rqgslx;
        private string sfpxrq;
        private string szdw00;
        private string sftd00;
        private string sftbgx;
        private int pLXH00;
        private string sfxz00;
        private string sfxzkz;
        private string dxfgf0;
        private string znxz00;
        private string dxqz00;
        /// <summary>
        /// 大小全拼写
        /// </summary>
        public string DXQZ00
        {
            get { return dxqz00; }
            set { dxqz00 = value; }
        }
        /// <summary>
        /// 智能选字
        /// </summary>
        public string ZNXZ00
        {
            get { return znxz00; }
            set { znxz00 = value; }
        }
        /// <summary>
        /// 大小分隔符
        /// </summary>
        public string DXFGF0
        {
            get { return dxfgf0; }
            set { dxfgf0 = value; }
        }
        /// <summary>
        /// 父ID
        /// </summary>
        public int PLXH00
        {
            // Plain int getter, 0 until set, which cannot be told apart from a real value of 0.
            get { return pLXH00; }
            set { pLXH00 = value; }
        }
        /// <summary>
        /// 病历类别ID
        /// </summary>
        public int MBLBID
        {
            // Reads mBLBID, which is declared further down the class. C# lets a member use a field
            // declared later, so the order does not matter.
            get { return mBLBID; }
            set { mBLBID = value; }
        }
        /// <summary>
        /// 是否相值
        /// </summary>
        public string SFXZ00
        {
            // SFXZ00 and SFXZKZ are independent strings; setting one does not alter the other.
            get { return sfxz00; }
            set { sfxz00 = value; }
        }
        /// <summary>
        /// 是否相值控制
        /// </summary>
        public string SFXZKZ
        {
            get { return sfxzkz; }
            set { sfxzkz = value; }
        }
        /// <summary>
        /// 是否同步更新
        /// </summary>
        public string SFTBGX
        {
            get { return sftbgx; }
            set { sftbgx = value; }
        }
        /// <summary>
        /// SFTD001 is backed by sftd001 and SFTD00 by sftd00. These are two distinct fields, so
        /// setting one property never changes the other.
        /// </summary>
        private string sftd001;
        /// <summary>
        /// 是否同段(下一级计数从1开始）
        /// </summary>
        public string SFTD001
        {
            get { return sftd001; }
            set { sftd001 = value; }
        }
        /// <summary>
        /// Backing field for ZWF000, holding free text.
        /// </summary>
        private string zWF000;
        /// <summary>
        /// 值文法
        /// </summary>
        public string ZWF000
        {
            get { return zWF000; }
            set { zWF000 = value; }
        }
        /// <summary>
        /// 是否同段(取消）
        /// </summary>
        public string SFTD00
        {
            get { return sftd00; }
            set { sftd00 = value; }
        }
        /// <summary>
        /// 是否排序日期
        /// </summary>
        public string SFPXRQ
        {
            // Setting stored as text; nothing in this class sorts by it.
            get { return sfpxrq; }
            set { sfpxrq = value; }
        }
        /// <summary>
        /// 设置对象
        /// </summary>
        public string SZDW00
        {
            get { return szdw00; }
            set { szdw00 = value; }
        }
        /// <summary>
        /// 日期控格式
        /// </summary>
        public string RQKGS0
        {
            get { return rqkgs0; }
            set { rqkgs0 = value; }
        }
        /// <summary>
        /// 日期控类型
        /// </summary>
        public int RQGSLX
        {
            // Unlike RQKGS0 beside it, this is an int, so an unset value reads 0 rather than null.
            get { return rqgslx; }
            set { rqgslx = value; }
        }
        /// <summary>
        /// 是否引用下属
        /// </summary>
        public string SFYXSS
        {
            get { return sfyxss; }
            set { sfyxss = value; }
        }
        /// <summary>
        /// 是否必须修改
        /// </summary>
        public string SFBXXG
        {
            get { return sfbxxg; }
            set { sfbxxg = value; }
        }

        /// <summary>
        /// 显示对应值段
        /// </summary>
        public string XSDYZD
        {
            // Reads _XSDYZD, declared at the end of the class. XSDYZD and YYQTZD each use their
            // own field and do not share storage.
            get { return _XSDYZD; }
            set { _XSDYZD = value; }
        }

        /// <summary>
        /// 引用其他值段
        /// </summary>
        public string YYQTZD
        {
            get { return _YYQTZD; }
            set { _YYQTZD = value; }
        }

        /// <summary>
        /// Backing field for MBLBID, placed after the properties. It is still part of each instance
        /// and starts at 0.
        /// </summary>
        private int mBLBID;

        /// <summary>
        /// 对应文件名
        /// </summary>
        private string _DXHC00;
        /// <summary>
        /// 对应文件名
        /// </summary>
        public string DXHC00
        {
            // Stores the text as given; nothing here checks that it names an existing file.
            get { return _DXHC00; }
            set { _DXHC00 = value; }
        }


        /// <summary>
        /// One string; the class does not split or trim it.
        /// </summary>
        private string gjc000;
        /// <summary>
        /// 关键词
        /// </summary>
        public string Gjc000
        {
            get { return gjc000; }
            set { gjc000 = value; }
        }

        /// <summary>
        /// Flag stored as text, like the other switches in this class.
        /// </summary>
        private string sfhxsj;
        /// <summary>
        /// 是否回写数据
        /// </summary>
        public string SFHXSJ
        {
            get { return sfhxsj; }
            set { sfhxsj = value; }
        }

        /// <summary>
        /// SZYS00 and SZYXYS carry no description; they are plain strings that start as null.
        /// </summary>
        private string szys00;

        public string SZYS00
        {
            get { return szys00; }
            set { szys00 = value; }
        }

        private string szyxys;

        public string SZYXYS
        {
            get { return szyxys; }
            set { szyxys = value; }
        }

        /// <summary>
        /// Backing fields for XSDYZD and YYQTZD, both starting as null.
        /// </summary>
        private string _XSDYZD;

        private string _YYQTZD;
    }

    /// <summary>
    /// 护理文书质量详细情况
    /// </summary>
    public class NursingRecordFlawEntity
    {
        /// <summary>
        /// Unlike most classes here, most of this class's strings start non-null. An untouched
        /// object has ItemCode, EvaluateItemCode and ItemType set to "0", the name, tip and date
        /// strings set to "", and MinusStandard set to a single space. Content and PatientName stay
        /// null.
        /// </summary>
        private int id;
        /// <summary>
        /// 标识
        /// </summary>
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// No initializer, so Content is null until set, and callers appending to it must handle
        /// null.
        /// </summary>
        private string content;
        /// <summary>
        /// 内容
        /// </summary>
        /// 自评评分内容；质控扣分内容
        public string Content
        {
            get { return content; }
            set { content = value; }
        }

        /// <summary>
        /// Defaults to "0" rather than null, so an unset code still equals the text "0".
        /// </summary>
        private string itemCode = "0";
        /// <summary>
        /// 督促检查项目编码
        /// </summary>
        public string ItemCode
        {
            get { return itemCode; }
            set { itemCode = value; }
        }

        private string itemName = "";
        /// <summary>
        /// 督促检查项目名称
        /// </summary>
        public string ItemName
        {
            get { return itemName; }
            set { itemName = value; }
        }

        /// <summary>
        /// Same "0" default as ItemCode; the two codes are independent.
        /// </summary>
        private string evaluateItemCode = "0";
        /// <summary>
        /// 病历整体质量自评项目编码
        /// </summary>
        public string EvaluateItemCode
        {
            get { return evaluateItemCode; }
            set { evaluateItemCode = value; }
        }

        private string evaluateItemName = "";
        /// <summary>
        /// 病历整体质量自评项目名称
        /// </summary>
        public string EvaluateItemName
        {
            get { return evaluateItemName; }
            set { evaluateItemName = value; }
        }

        /// <summary>
        /// Starts as "0", the first code listed on ItemType, so a new line is in that category
        /// until set.
        /// </summary>
        private string itemType = "0";
        /// <summary>
        /// 督促检查项目类型|项目所属输入作者类型【0：未分类】【1：护士】【2：带教老师】【3：护士长】【4：科室】【5：终末】【6：运营】【7：运行管理】【8：抢救】
        /// </summary>
        public string ItemType
        {
            get { return itemType; }
            set { itemType = value; }
        }

        /// <summary>
        /// Empty by default, so a line with no parent has "" here, not null.
        /// </summary>
        private string parentItemName = "";
        /// <summary>
        /// 父项目名称
        /// </summary>
        public string ParentItemName
        {
            get { return parentItemName; }
            set { parentItemName = value; }
        }

        /// <summary>
        /// decimal keeps scores exact when summed. Three deductions of 0.1 add to exactly 0.3,
        /// whereas double gives 0.30000000000000004.
        /// </summary>
        private decimal minus = 0;
        /// <summary>
        /// 扣分分数
        /// </summary>
        public decimal Minus
        {
            get { return minus; }
            set { minus = value; }
        }

        /// <summary>
        /// The default is a single space, not empty. string.IsNullOrEmpty(" ") is false while
        /// string.IsNullOrWhiteSpace(" ") is true, so the test chosen decides whether an unset
        /// standard looks filled in.
        /// </summary>
        private string minusStandard = " ";
        /// <summary>
        /// 扣分标准
        /// </summary>
        public string MinusStandard
        {
            get { return minusStandard; }
            set { minusStandard = value; }
        }

        /// <summary>
        /// Int key of the hospital stay, 0 until set.
        /// </summary>
        private int inHospitalId;
        /// <summary>
        /// 病历标识
        /// </summary>
        public int InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        /// <summary>
        /// No initializer, so unlike most text fields in this class it starts as null.
        /// </summary>
        private string patientName;
        /// <summary>
        /// 病人姓名
        /// </summary>
        public string PatientName
        {
            get { return patientName; }
            set { patientName = value; }
        }

        /// <summary>
        /// Starts as "", so a check against null alone will not detect a missing tip.
        /// </summary>
        private string tip = "";
        /// <summary>
        /// 描述|提示
        /// </summary>
        public string Tip
        {
            get { return tip; }
            set { tip = value; }
        }

        /// <summary>
        /// Start and end are four separate strings, all "" by default. The class does not join them
        /// or check that the end follows the start.
        /// </summary>
        private string startDate = "";
        /// <summary>
        /// 诊疗开始日期
        /// </summary>
        public string StartDate
        {
            get { return startDate; }
            set { startDate = value; }
        }

        private string startTime = "";
        /// <summary>
        /// 诊疗开始时间
        /// </summary>
        public string StartTime
        {
            get { return startTime; }
            set { startTime = value; }
        }

        private string endDate = "";
        /// <summary>
        /// 诊疗结束日期
        /// </summary>
        public string EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }

        private string endTime = "";
        /// <summary>
        /// 诊疗结束时间
        /// </summary>
        public string EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        /// Author id, 0 until set. WritName starts as "" independently.
        /// </summary>
        private int writId;
        /// <summary>
        /// 输入作者标识
        /// </summary>
        public int WritId
        {
            get { return writId; }
            set { writId = value; }
        }

        private string writName = "";
        /// <summary>
        /// 输入作者姓名
        /// </summary>
        public string WritName
        {
            get { return writName; }
            set { writName = value; }
        }

        /// <summary>
        /// Creation and submission each come as a separate pair of date and time strings, all "" by
        /// default. None is filled automatically.
        /// </summary>
        private string writCreateDate = "";
        /// <summary>
        /// 记录创建日期
        /// </summary>
        public string WritCreateDate
        {
            get { return writCreateDate; }
            set { writCreateDate = value; }
        }

        private string writCreateTime = "";
        /// <summary>
        /// 记录创建时间
        /// </summary>
        public string WritCreateTime
        {
            get { return writCreateTime; }
            set { writCreateTime = value; }
        }

        private string writSubmitDate = "";
        /// <summary>
        /// 记录提交日期
        /// </summary>
        public string WritSubmitDate
        {
            get { return writSubmitDate; }
            set { writSubmitDate = value; }
        }

        private string writSubmitTime = "";
        /// <summary>
        /// 记录提交时间
        /// </summary>
        public string WritSubmitTime
        {
            get { return writSubmitTime; }
            set { writSubmitTime = value; }
        }
    }

    /// <summary>
    /// 护理文书质控质量评价实体
    /// </summary>
    public class NursingQualityEntity
    {
        /// <summary>
        /// Quality evaluation of one stay's nursing documents. Score, level and deduction note are
        /// stored as given; nothing here computes them.
        /// </summary>
        private int inHospitalId;
        /// <summary>
        /// 标识
        /// </summary>
        public int InHospitalId
        {
            get { return inHospitalId; }
            set { inHospitalId = value; }
        }

        private string caseId;
        /// <summary>
        /// 病历号
        /// </summary>
        public string CaseId
        {
            get { return caseId; }
            set { caseId = value; }
        }

        private string inpatientName;
        /// <summary>
        /// 患者姓名
        /// </summary>
        public string InpatientName
        {
            get { return inpatientName; }
            set { inpatientName = value; }
        }

        private string inHospitalNumber;
        /// <summary>
        /// 住院号
        /// </summary>
        public string InHospitalNumber
        {
            get { return inHospitalNumber; }
            set { inHospitalNumber = value; }
        }

        private int creatorId;
        /// <summary>
        /// 创建人标识
        /// </summary>
        public int CreatorId
        {
            get { return creatorId; }
            set { creatorId = value; }
        }

        private string creatorName;
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string CreatorName
        {
            get { return creatorName; }
            set { creatorName = value; }
        }

        private string createDate;
        /// <summary>
        /// 创建人操作日期
        /// </summary>
        public string CreateDate
        {
            get { return createDate; }
            set { createDate = value; }
        }

        private string createTime;
        /// <summary>
        /// 创建人操作时间
        /// </summary>
        public string CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        private int currentDeptId;
        /// <summary>
        /// 当前科室
        /// </summary>
        public int CurrentDeptId
        {
            get { return currentDeptId; }
            set { currentDeptId = value; }
        }

        private string currentDeptName;
        /// <summary>
        /// 当前科室名称
        /// </summary>
        public string CurrentDeptName
        {
            get { return currentDeptName; }
            set { currentDeptName = value; }
        }

        /// <summary>
        /// Starts at 0. As a decimal it avoids binary rounding when scores are added or compared.
        /// </summary>
        private decimal evaluateScore = 0;
        /// <summary>
        /// 质量评分
        /// </summary>
        public decimal EvaluateScore
        {
            get { return evaluateScore; }
            set { evaluateScore = value; }
        }

        /// <summary>
        /// Level text set independently of EvaluateScore; changing the score does not change the
        /// level.
        /// </summary>
        private string evaluateLevel;
        /// <summary>
        /// 质量等级（初评等级）
        /// </summary>
        public string EvaluateLevel
        {
            get { return evaluateLevel; }
            set { evaluateLevel = value; }
        }

        /// <summary>
        /// Free text, with no link to any deduction line in the code here.
        /// </summary>
        private string minusFlag;
        /// <summary>
        /// 扣分说明
        /// </summary>
        public string MinusFlag
        {
            get { return minusFlag; }
            set { minusFlag = value; }
        }

        /// <summary>
        /// 重写方法
        /// </summary>
        /// <returns>表现层转换必需</returns>
        public override string ToString()
        {
            // Returns the patient name, so anything that displays these objects through ToString
            // shows names. If InpatientName was never set this returns null, which string
            // concatenation treats as empty but a method call on the result would not.
            return inpatientName;
        }
    }

    /// <summary>
    /// 病历甲级质控信息流转实体
    /// </summary>
    public class MedicalRecordCommentFeedbackDocEntity : InpatientEntity
    {
        /// <summary>
        /// Adds its own members to those inherited from InpatientEntity. Each role in the flow is
        /// stored as an int id plus a string name, with its own date and time strings.
        /// </summary>
        private int id;
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        /// <summary>
        /// State is text, not a number, so the codes in its comment compare as strings. Equality
        /// like "10" == "10" works, but ordering is textual and "10" sorts before "2", so callers
        /// must parse before using numeric order.
        /// </summary>
        private string state;
        /// <summary>
        /// 1.质控医生录入质控意见；2.医生反馈；3.医疗组送检；4.科室主任提交整改；5.质控科终止整改；6.质控科完成整改；7.质控科审核整改质量（重复2）；8.质控科退回全院级需要医疗组重新整改(待废弃）；9.质控科退滚整改需要医疗组重新整改；10.终止无需整改（无需重新整改）；11.重新整改；12.上级医生反馈与修改
        /// </summary>
        public string State
        {
            get { return state; }
            set { state = value; }
        }

        /// <summary>
        /// Message form number as text; the class itself does not change any message status.
        /// </summary>
        private string msgId;
        /// <summary>
        /// 弹出消息表单号[应读提醒，已读提醒，已读后os_message状态改为：closed_read]
        /// </summary>
        public string MsgId
        {
            get { return msgId; }
            set { msgId = value; }
        }

        /// <summary>
        /// One string holding the opinion text; nothing here splits the two kinds named in its
        /// comment.
        /// </summary>
        private string correct;
        /// <summary>
        /// 病历质控修改意见 [存储质控意见2和医生反馈2]
        /// </summary>
        public string Correct
        {
            get { return correct; }
            set { correct = value; }
        }

        /// <summary>
        /// Each role's id and name start as 0 and null. Setting an id does not fill the name.
        /// </summary>
        private int qcDoctorId;
        /// <summary>
        /// 质控医生编号
        /// </summary>
        public int QCDoctorId
        {
            get { return qcDoctorId; }
            set { qcDoctorId = value; }
        }

        private string qcDoctorName;
        /// <summary>
        /// 质控医生姓名
        /// </summary>
        public string QCDoctorName
        {
            get { return qcDoctorName; }
            set { qcDoctorName = value; }
        }

        /// <summary>
        /// Correcting doctor. Both members share one comment, but the id is an int and the name a
        /// string.
        /// </summary>
        private int correctDoctorId;
        /// <summary>
        /// 修改医生
        /// </summary>
        public int CorrectDoctorId
        {
            get { return correctDoctorId; }
            set { correctDoctorId = value; }
        }

        private string correctDoctorName;
        /// <summary>
        /// 修改医生
        /// </summary>
        public string CorrectDoctorName
        {
            get { return correctDoctorName; }
            set { correctDoctorName = value; }
        }

        private int deptDirectorId;
        /// <summary>
        /// 病房主任
        /// </summary>
        public int DeptDirectorId
        {
            get { return deptDirectorId; }
            set { deptDirectorId = value; }
        }

        private string deptDirectorName;
        /// <summary>
        /// 病房主任
        /// </summary>
        public string DeptDirectorName
        {
            get { return deptDirectorName; }
            set { deptDirectorName = value; }
        }

        /// <summary>
        /// Confirming doctor, whose date and time sit in QCConfirmDate and QCConfirmTime further
        /// down.
        /// </summary>
        private int qcConfirmDoctorId;
        /// <summary>
        /// 质控确认Id
        /// </summary>
        public int QCConfirmDoctorId
        {
            get { return qcConfirmDoctorId; }
            set { qcConfirmDoctorId = value; }
        }

        private string qcConfirmDoctorName;
        /// <summary>
        /// 质控确认姓名
        /// </summary>
        public string QCConfirmDoctorName
        {
            get { return qcConfirmDoctorName; }
            set { qcConfirmDoctorName = value; }
        }

        /// <summary>
        /// Returning doctor, whose date and time are ReturnDate and ReturnTime.
        /// </summary>
        private int returnDoctorId;
        /// <summary>
        /// 甲级质控退回质控医生
        /// </summary>
        public int ReturnDoctorId
        {
            get { return returnDoctorId; }
            set { returnDoctorId = value; }
        }

        private string returnDoctorName;
        /// <summary>
        /// 甲级质控退回质控医生名
        /// </summary>
        public string ReturnDoctorName
        {
            get { return returnDoctorName; }
            set { returnDoctorName = value; }
        }

        /// <summary>
        /// Stopping doctor, whose date and time are DelDate and DelTime.
        /// </summary>
        private int delDoctorId;
        /// <summary>
        /// 质控医生停止修改病历意见
        /// </summary>
        public int DelDoctorId
        {
            get { return delDoctorId; }
            set { delDoctorId = value; }
        }

        private string delDoctorName;
        /// <summary>
        /// 停止修改病历意见的质控医生名
        /// </summary>
        public string DelDoctorName
        {
            get { return delDoctorName; }
            set { delDoctorName = value; }
        }

        /// <summary>
        /// Printing doctor, whose date and time are PrintDate and PrintTime.
        /// </summary>
        private int printDoctorId;
        /// <summary>
        /// 医政打印医生
        /// </summary>
        public int PrintDoctorId
        {
            get { return printDoctorId; }
            set { printDoctorId = value; }
        }

        private string printDoctorName;
        /// <summary>
        /// 医政打印医生名
        /// </summary>
        public string PrintDoctorName
        {
            get { return printDoctorName; }
            set { printDoctorName = value; }
        }

        /// <summary>
        /// Separate from State, so changing one does not change the other. Both must be updated
        /// wherever a return affects the flow.
        /// </summary>
        private string returnState;
        /// <summary>
        /// 甲级质控退回状态流程标识（确认消息成功后修改此项）
        /// </summary>
        public string ReturnState
        {
            get { return returnState; }
            set { returnState = value; }
        }

        /// <summary>
        /// Free text that stays null until a reason is assigned.
        /// </summary>
        private string returnReason;
        /// <summary>
        /// 甲级质控退回原因
        /// </summary>
        public string ReturnReason
        {
            get { return returnReason; }
            set { returnReason = value; }
        }

        /// <summary>
        /// Creation date and time as two strings, null until set.
        /// </summary>
        private string createDate;
        public string CreateDate
        {
            get { return createDate; }
            set { createDate = value; }
        }

        private string createTime;
        public string CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        /// <summary>
        /// Each send step (QC, doctor group, department director) has its own date and time pair.
        /// None is set automatically, so an unset pair means that step has no recorded time here.
        /// </summary>
        private string qcSendDate;
        /// <summary>
        /// 质控送出日期
        /// </summary>
        public string QCSendDate
        {
            get { return qcSendDate; }
            set { qcSendDate = value; }
        }

        private string qcSendTime;
        public string QCSendTime
        {
            get { return qcSendTime; }
            set { qcSendTime = value; }
        }

        private string doctorGroupSendDate;
        public string DoctorGroupSendDate
        {
            get { return doctorGroupSendDate; }
            set { doctorGroupSendDate = value; }
        }

        private string doctorGroupSendTime;
        public string DoctorGroupSendTime
        {
            get { return doctorGroupSendTime; }
            set { doctorGroupSendTime = value; }
        }

        private string deptDirectorSendDate;
        public string DeptDirectorSendDate
        {
            get { return deptDirectorSendDate; }
            set { deptDirectorSendDate = value; }
        }

        private string deptDirectorSendTime;
        public string DeptDirectorSendTime
        {
            get { return deptDirectorSendTime; }
            set { deptDirectorSendTime = value; }
        }

        private string qcConfirmDate;
        /// <summary>
        /// 质控确认日期（结束日期）
        /// </summary>
        public string QCConfirmDate
        {
            get { return qcConfirmDate; }
            set { qcConfirmDate = value; }
        }

        private string qcConfirmTime;
        public string QCConfirmTime
        {
            get { return qcConfirmTime; }
            set { qcConfirmTime = value; }
        }

        /// <summary>
        /// Return, stop and print each keep their own date and time strings, independent of State
        /// and of each other.
        /// </summary>
        private string returnDate;
        public string ReturnDate
        {
            get { return returnDate; }
            set { returnDate = value; }
        }

        private string returnTime;
        public string ReturnTime
        {
            get { return returnTime; }
            set { returnTime = value; }
        }

        private string delDate;
        public string DelDate
        {
            get { return delDate; }
            set { delDate = value; }
        }

        private string delTime;
        public string DelTime
        {
            get { return delTime; }
            set { delTime = value; }
        }

        private string printDate;
        public string PrintDate
        {
            get { return printDate; }
            set { printDate = value; }
        }

        private string printTime;
        public string PrintTime
        {
            get { return printTime; }
            set { printTime = value; }
        }

        /// <summary>
        /// Starts as "1", which its comment gives as a first QC, so a new object counts as a first
        /// QC until set.
        /// </summary>
        private string qcType = "1";
        /// <summary>
        /// （1：首次质控；2：再次质控；3：首次质控整改质量不符合；4：再次质控整改质量不符合）
        /// </summary>
        public string QCType
        {
            get { return qcType; }
            set { qcType = value; }
        }

        /// <summary>
        /// DYNR01 to DYNR03 start as "", so unset values equal string.Empty rather than null.
        /// </summary>
        private string _DYNR01 = "";
        /// <summary>
        /// 对应教学医生科室
        /// </summary>
        public string DYNR01
        {
            get { return _DYNR01; }
            set { _DYNR01 = value; }
        }

        private string _DYNR02 = "";
        /// <summary>
        /// 对应医生担任角色
        /// </summary>
        public string DYNR02
        {
            get { return _DYNR02; }
            set { _DYNR02 = value; }
        }

        private string _DYNR03 = "";
        /// <summary>
        /// 对应科室主任
        /// </summary>
        public string DYNR03
        {
            get { return _DYNR03; }
            set { _DYNR03 = value; }
        }
        /// <summary>
        /// Not initialized, so CommentList is null until a list is assigned, and calling Add on a
        /// fresh object throws NullReferenceException.
        /// </summary>
        List<MedicalRecordCommentEntity> commentList;

        /// <summary>
        /// The getter returns the stored list reference itself. Items added or removed through it
        /// are seen by every holder of this object.
        /// </summary>
        public List<MedicalRecordCommentEntity> CommentList
        {
            get { return commentList; }
            set { commentList = value; }
        }
    }
}
