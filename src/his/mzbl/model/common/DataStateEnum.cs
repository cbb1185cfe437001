/*
 * Four data states with implicit values NEW 0, NORMAL 1, CHANGED 2, DELETED 3.
 */
namespace com.obvivio.his.mzbl.model.common
{
    public enum DataStateEnum
    { 
        NEW = 0,
        NORMAL,
        CHANGED,
        DELETED
    }

}
