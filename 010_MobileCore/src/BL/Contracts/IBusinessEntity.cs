/*
 * Contract every business entity meets: a Guid Id that can be read and set.
 */
using SQLite;
using System;

namespace Mobile.Core.BL.Contracts
{
    public interface IBusinessEntity
    {
        Guid Id { get; set; }
    }
}
