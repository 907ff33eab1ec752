/*
 * Get and save messages for suppliers. The get request names one SupplierId. Both save types carry
 * SupplierModel lists, and the response returns the same model type the request sends.
 */
using System.Collections.Generic;
using Calderel.Integration.Models.Shared;

namespace Calderel.Integration.Models.Messages.Product
{
    public class GetSupliersRequest
    {
        public int SupplierId { get; set; }
    }

    public class GetSuppliersResponse : ResponseModel
    {
        public List<Models.Product.SupplierModel> Suppliers { get; set; }
    }

    public class SaveSuppliersRequest
    {
        public List<Models.Product.SupplierModel> Suppliers { get; set; }
    }

    public class SaveSuppliersResponse : ResponseModel
    {
        public List<Models.Product.SupplierModel> Suppliers { get; set; }
    }
}
