/*
 * Serializable subclass of Ys_zskfl0DTO that adds no members of its own.
 */
using System;
using com.obvivio.his.mzbl.model.emr.dto;

namespace com.obvivio.his.mzbl.model.emr.ext
{
    [Serializable]
    public class Ys_zskfl0ExtDTO : Ys_zskfl0DTO
    {
    }
}
