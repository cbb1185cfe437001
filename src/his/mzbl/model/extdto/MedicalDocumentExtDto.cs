/*
 * Extends MedicalDocumentDto with six string properties: a record item name, a template name, and
 * from and to values for a document date and a document time.
 */
using System;
using com.obvivio.his.mzbl.model.dto;

namespace com.obvivio.his.mzbl.model.extdto
{
     [Serializable]
    public class MedicalDocumentExtDto : MedicalDocumentDto
    {
    	private string blxmmc;
    	private string wsbgmc;
    	private string wsrqh0;
    	private string wsrql0;
    	private string wssjh0;
    	private string wssjl0;
    	public string RecordItemName  
       {
        get { return blxmmc; }
        set { blxmmc = value; }
       }      
       public string DocumentTemplateName  
       {
        get { return wsbgmc; }
        set { wsbgmc = value; }
       }      
       /// <summary>
       /// The from and to values are independent strings, and nothing checks that either is set or
       /// that from precedes to.
       /// </summary>
       public string DocumentDateFrom   
       {
        get { return wsrqh0; }
        set { wsrqh0 = value; }
       }      
       public string DocumentDateTo   
       {
        get { return wsrql0; }
        set { wsrql0 = value; }
       }      
       public string DocumentTimeFrom   
       {
        get { return wssjh0; }
        set { wssjh0 = value; }
       }      
       public string DocumentTimeTo   
       {
        get { return wssjl0; }
        set { wssjl0 = value; }
       }      
    }
}
