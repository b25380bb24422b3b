/*
 * Each derived entity gets a new random Guid as its Id when constructed.
 */
using System;
using Newtonsoft.Json;

namespace Mobile.Models.Common
{
	public abstract class BusinessEntityBase : Core.BL.Contracts.BusinessEntityBase
	{
		public BusinessEntityBase()
		{
			Id = Guid.NewGuid();
		}
	}
}
