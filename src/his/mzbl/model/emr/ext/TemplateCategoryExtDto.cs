/*
 * Adds no members; it reuses every TemplateCategoryDto property and repeats Serializable because
 * that attribute is not inherited.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
   public class TemplateCategoryExtDto:TemplateCategoryDto
    {
    }
}
