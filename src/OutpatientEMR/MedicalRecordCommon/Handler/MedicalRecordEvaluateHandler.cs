/*
 * Fetches Ys_blpgxmExtDTO items from a backend service and turns the flat list into a tree.
 * GetEvaluateItemList fetches the items and cleans their Jbyq00 text. ArrayEvaluateItemList nests
 * each item under the nearest earlier item whose Xmbh00 is a prefix of its own.
 * ReverseEvaluateItemList then puts every level back in its original order. The lists and DTOs are
 * changed in place and the same instances are returned.
 */
using System;
using System.Collections;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Exceptions;
using Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Sevicetransfer;
using com.obvivio.his.mzbl.model.common;
using com.obvivio.his.mzbl.model.emr.ext;
using System.Collections.Generic;

namespace Com.Obvivio.OutpatientEMR.MedicalRecordCommon.Handler
{
    public class MedicalRecordEvaluateHandler
    {
        /// <summary>
        /// 病历评估方案列表
        /// </summary>
        /// <returns></returns>
        public ArrayList GetEvaluateItemList(Ys_blpgxmExtDTO bean)
        {
            try
            {
                Hashtable beanMap = new Hashtable();
                string className = typeof(Ys_blpgxmExtDTO).Name;
                // The bean is keyed by its type name, "Ys_blpgxmExtDTO".
                beanMap.Add(className, bean);

                OutPutData rsOutputData = GetOutPutDataFromService.
                                           GetOutPutData("OE_BACK_MZBL_ZLKZ_00006",
                                                          beanMap);
                ArrayList evaluateItemList = new ArrayList();
                // A null response or a missing "list" entry both give an empty list, never null.
                if (rsOutputData != null)
                {
                    evaluateItemList = (ArrayList)rsOutputData.BeanMap["list"];

                    if (evaluateItemList != null)
                    {

                        foreach (Ys_blpgxmExtDTO dto in evaluateItemList)
                        {
                            string content = dto.Jbyq00;
                            // The verbatim pattern matches the four literal characters backslash,
                            // r, backslash, n, not a real CR/LF pair.
                            content = content.Replace(@"\r\n", "");
                            dto.Jbyq00 = content; //内容替换
                        }

                    }
                    else
                    {
                        evaluateItemList = new ArrayList();
                    }
                }
                return evaluateItemList;
            }
            catch (ServiceException ce)
            {
                throw ce;
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// 病历评估方案列表(已经排序的)
        /// </summary>
        /// <param name="evaluateItemList"></param>
        /// <returns></returns>
        public ArrayList ArrayEvaluateItemList(ArrayList evaluateItemList)
        {
            try
            {
                List<int> indexList = new List<int>();

                // Walking from the end, each item looks back for a prefix parent; codes 01, 0101,
                // 0102, 02 give 01 with children 0101 and 0102, and 02 at top level. A parent must
                // come before its children, or the child stays at top level.
                for (int i = evaluateItemList.Count - 1; i >= 0; i--)
                {

                    Ys_blpgxmExtDTO evaluateItem = (Ys_blpgxmExtDTO)evaluateItemList[i];

                    for (int j = i - 1; j >= 0; j--)
                    {

                        Ys_blpgxmExtDTO evaluateItemParent = (Ys_blpgxmExtDTO)evaluateItemList[j];

                        // An equal code also matches, so a duplicate nests under its nearest
                        // earlier copy.
                        if (evaluateItem.Xmbh00.StartsWith(evaluateItemParent.Xmbh00))
                        {
                            //记录包含进子节点的节点的下标
                            indexList.Add(i);

                            if (evaluateItemParent.SubList == null)
                            {
                                evaluateItemParent.SubList = new ArrayList();
                            }

                            //将子节点当作子列表维护
                            evaluateItemParent.SubList.Add(evaluateItem);
                            // Stopping at the nearest match gives each item at most one parent.
                            break;
                        }
                    }
                }

                // Indices were recorded in descending order, so removing them front to back never
                // shifts one still to be removed.
                for (int i = 0; i < indexList.Count; i++)
                {
                    evaluateItemList.RemoveAt(indexList[i]);
                }

                // Children were added last-first; the helper reverses each SubList back and also
                // reverses the top level, which the next line undoes.
                evaluateItemList = ReverseEvaluateItemList(evaluateItemList);
                evaluateItemList.Reverse();
                return evaluateItemList;
            }

            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Reverses the list and, depth-first, every nested SubList in place, returning the same
        /// instance.
        /// </summary>
        private ArrayList ReverseEvaluateItemList(ArrayList itemList)
        {
            try
            {
                foreach (Ys_blpgxmExtDTO itemDTO in itemList)
                {
                    if (itemDTO.SubList != null && itemDTO.SubList.Count > 0)
                    {
                        ReverseEvaluateItemList(itemDTO.SubList);
                    }
                }
                itemList.Reverse();
            }
            catch (Exception e)
            {
                throw e;
            }
            return itemList;
        }
    }
}
