/*
 * Base for stored entities, giving each one a Guid primary key in SQLite.
 */
using SQLite;
using System;

namespace Mobile.Core.BL.Contracts
{
    public class BusinessEntityBase : IBusinessEntity
    {
        [PrimaryKey]
        public Guid Id { get; set; }
    }
}
