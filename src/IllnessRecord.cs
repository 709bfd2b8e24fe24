/*
 * Holds one illness entry as four string properties, each reading and writing only its own private
 * field with no checks, so any value, null or empty included, is stored and returned unchanged.
 */
namespace M_P_ILLNESS
{
    /// <summary>
    /// Nothing ties the values together: the spelling and Wubi codes are not derived from the name
    /// and must be set separately.
    /// </summary>
    public class IllnessRecord
    {
        private string iLLNESSCODE;
        /// <summary>
        /// 疾病编码
        /// </summary>
        public string ILLNESSCODE
        {
            get { return iLLNESSCODE; }
            set { iLLNESSCODE = value; }
        }
        private string iLLNESSNAME;
        /// <summary>
        /// 疾病名称
        /// </summary>
        public string ILLNESSNAME
        {
            get { return iLLNESSNAME; }
            set { iLLNESSNAME = value; }
        }
        private string sPELL;
        /// <summary>
        /// 拼音
        /// </summary>
        public string SPELL
        {
            get { return sPELL; }
            set { sPELL = value; }
        }
        private string wubiCode;
        /// <summary>
        /// 五笔
        /// </summary>
        public string WubiCode
        {
            get { return wubiCode; }
            set { wubiCode = value; }
        }
    }
}
