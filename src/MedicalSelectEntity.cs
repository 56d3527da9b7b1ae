/*
 * Holds fifteen strings as a simple mutable record, each behind a get/set property that stores and
 * returns its backing field without checks or conversion. Nothing is computed or validated, so a
 * value read back is exactly what was last assigned, including null or empty text. No constructor
 * assigns defaults, so every property is null until set.
 */
namespace Medical.Entity.Resident
{
    /// <summary>
    /// 表实体
    /// </summary>
    public class MedicalSelectEntity
    {
        /// <summary>
        /// Flags such as delFlag and editProtect are strings, not bools, so how true and false are
        /// written is left to the code that fills and reads them.
        /// </summary>
        private string id;
        private string reserve2;
        private string edge;
        private string edgeStyle;
        private string edgeStyle2;
        private string delFlag;
        private string editProtect;
        private string sfyxss;
        private string sfbxxg;
        private string sfbt;
        private string mRZ000;
        private string ySLX00;
        private string sFTBGX;
        private string sfxzkz;
        private string zwf000;

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public string Reserve2
        {
            get { return reserve2; }
            set { reserve2 = value; }
        }

        public string Edge
        {
            get { return edge; }
            set { edge = value; }
        }

        public string EdgeStyle
        {
            get { return edgeStyle; }
            set { edgeStyle = value; }
        }

        public string EdgeStyle2
        {
            get { return edgeStyle2; }
            set { edgeStyle2 = value; }
        }

        public string DelFlag
        {
            get { return delFlag; }
            set { delFlag = value; }
        }

        public string EditProtect
        {
            get { return editProtect; }
            set { editProtect = value; }
        }

        public string SFYXSS
        {
            get { return sfyxss; }
            set { sfyxss = value; }
        }

        public string SFBXXG
        {
            get { return sfbxxg; }
            set { sfbxxg = value; }
        }

        /// <summary>
        /// The property is named Sfbt00 while its field is sfbt; anything that matches values by
        /// property name has to use Sfbt00 as spelled.
        /// </summary>
        public string Sfbt00
        {
            get { return sfbt; }
            set { sfbt = value; }
        }

        public string MRZ000
        {
            get { return mRZ000; }
            set { mRZ000 = value; }
        }

        public string YSLX00
        {
            get { return ySLX00; }
            set { ySLX00 = value; }
        }

        public string SFTBGX
        {
            get { return sFTBGX; }
            set { sFTBGX = value; }
        }

        public string SFXZKZ
        {
            get { return sfxzkz; }
            set { sfxzkz = value; }
        }

        public string ZWF000
        {
            get { return zwf000; }
            set { zwf000 = value; }
        }
    }
}
