/*
 * Holds one record as get/set properties over private fields, with no checks or logic. The content
 * travels as a raw byte array beside a separate file-name string. Creation date and time are
 * separate strings. Nothing here ties the file name to the bytes or parses the dates.
 */
namespace Medical.Entity.Resident
{
    public class KnowledgeEntity
    {
        private int id0000;
        /// <summary>
        /// 知识ID
        /// </summary>
        public int Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }
        private int lbid00;
        /// <summary>
        /// 类别ID
        /// </summary>
        public int Lbid00
        {
            get { return lbid00; }
            set { lbid00 = value; }
        }
        private string mc0000;
        /// <summary>
        /// 名称
        /// </summary>
        public string Mc0000
        {
            get { return mc0000; }
            set { mc0000 = value; }
        }
        private string bz0000;
        /// <summary>
        /// 备注
        /// </summary>
        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }
        /// <summary>
        /// The getter hands back the same array reference the setter stored. Changing the array's
        /// contents after assignment therefore changes what this entity returns, so assign a copy
        /// if the caller's buffer will be reused.
        /// </summary>
        private byte[] zsnr00;
        /// <summary>
        /// 知识内容
        /// </summary>
        public byte[] Zsnr00
        {
            get { return zsnr00; }
            set { zsnr00 = value; }
        }
        private string knowledgeFileName;
        /// <summary>
        /// 知识文件名称
        /// </summary>
        public string KnowledgeFileName //知识文件名称
        {
            get { return knowledgeFileName; }
            set { knowledgeFileName = value; }
        }
        private string cjry00;
        /// <summary>
        /// 创建人员
        /// </summary>
        public string Cjry00
        {
            get { return cjry00; }
            set { cjry00 = value; }
        }
        /// <summary>
        /// Date and time are kept apart as unvalidated strings, and an unset value is null.
        /// </summary>
        private string cjrq00;
        /// <summary>
        /// 创建日期
        /// </summary>
        public string Cjrq00
        {
            get { return cjrq00; }
            set { cjrq00 = value; }
        }
        private string cjsj00;
        /// <summary>
        /// 创建时间
        /// </summary>
        public string Cjsj00
        {
            get { return cjsj00; }
            set { cjsj00 = value; }
        }
        private string zskwb0;
        /// <summary>
        /// 知识知识库标记
        /// </summary>
        public string ZSKWB0
        {
            get { return zskwb0; }
            set { zskwb0 = value; }
        }
    }
}
