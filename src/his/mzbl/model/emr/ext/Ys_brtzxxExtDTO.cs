/*
 * Serializable extension of Ys_brtzxxDTO adding five string values, each stored and returned as
 * is.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Ys_brtzxxExtDTO : Ys_brtzxxDTO
    {
        private string czyxm0;//操作员姓名(0)
        private string sjlymc;//事件来源名(0)
        /// <summary>
        /// Has no inline note, unlike the two fields above; it is simply a string that starts as
        /// null.
        /// </summary>
        private string opflag;
        /// <summary>
        /// czrq01 and czrq02 are raw strings that nothing here parses or orders.
        /// </summary>
        private string czrq01;
        private string czrq02;
        
        
        public string Czyxm0
        {
            get { return czyxm0; }
            set { czyxm0 = value; }
        }
        
        public string Sjlymc
        {
            get { return sjlymc; }
            set { sjlymc = value; }
        }
        
        public string Opflag
        {
            get { return opflag; }
            set { opflag = value; }
        }
       
        public string Czrq01
        {
            get { return czrq01; }
            set { czrq01 = value; }
        }
        
        public string Czrq02
        {
            get { return czrq02; }
            set { czrq02 = value; }
        }
        

    }
}
