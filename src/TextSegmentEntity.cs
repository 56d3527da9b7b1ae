/*
 * Holds one text segment record as two int and eight string properties, including
 * KnowledgeFileName and the segment text in PDWB00, each a private field behind a get/set pair
 * with no logic or validation.
 */
namespace Medical.Entity.Resident
{
    public class TextSegmentEntity
    {
        /// <summary>
        /// Id0000 and Lbid00 default to 0 until set; the string members default to null.
        /// </summary>
        private int id0000;

        public int Id0000
        {
            get { return id0000; }
            set { id0000 = value; }
        }

        private int lbid00;

        public int Lbid00
        {
            get { return lbid00; }
            set { lbid00 = value; }
        }

        private string mc0000;

        public string Mc0000
        {
            get { return mc0000; }
            set { mc0000 = value; }
        }

        private string bz0000;

        public string Bz0000
        {
            get { return bz0000; }
            set { bz0000 = value; }
        }

        private string knowledgeFileName;

        public string KnowledgeFileName
        {
            get { return knowledgeFileName; }
            set { knowledgeFileName = value; }
        }

        private string cjry00;

        public string Cjry00
        {
            get { return cjry00; }
            set { cjry00 = value; }
        }

        private string cjrq00;

        public string Cjrq00
        {
            get { return cjrq00; }
            set { cjrq00 = value; }
        }

        private string cjsj00;

        public string Cjsj00
        {
            get { return cjsj00; }
            set { cjsj00 = value; }
        }

        /// <summary>
        /// The setter comes before the getter here, unlike the other properties, which makes no
        /// difference to behavior.
        /// </summary>
        private string  pdwb00;
        /// <summary>
        /// 片段文本
        /// </summary>
        public string PDWB00
        {
            set { pdwb00 = value; }
            get { return pdwb00; }
        }

        /// <summary>
        /// The backing field for PLXH00 is underscore-prefixed, unlike the others in this class;
        /// the property still only stores and returns it.
        /// </summary>
        private string _PLXH00;

        public string PLXH00
        {
            get { return _PLXH00; }
            set { _PLXH00 = value; }
        }
    }

   

}
