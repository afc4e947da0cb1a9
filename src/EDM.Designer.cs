#pragma warning disable 1591

[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DatabaseModel", "StockBoard", "Board", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::VS2008SP1.Business.Board), "Stock", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::VS2008SP1.Business.Stock))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DatabaseModel", "FK_StockInfo_Stock", "Stock", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::VS2008SP1.Business.Stock), "StockInfo", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::VS2008SP1.Business.StockInfo))]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("DatabaseModel", "FK_StockPrice_Stock", "Stock", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::VS2008SP1.Business.Stock), "StockPrice", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::VS2008SP1.Business.StockPrice))]

namespace VS2008SP1.Business {
    
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="Board")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Board : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Board object.
        /// </summary>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Board CreateBoard(global::System.String code, global::System.String name) {
            Board board = new Board();
            board.Code = code;
            board.Name = name;
            return board;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "StockBoard", "Stock")]
    	[global::System.Xml.Serialization.XmlIgnoreAttribute()]
    	[global::System.Xml.Serialization.SoapIgnoreAttribute()]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Data.Objects.DataClasses.EntityCollection<global::VS2008SP1.Business.Stock> Stock
    	{
    		get
    		{
    			return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VS2008SP1.Business.Stock>("DatabaseModel.StockBoard", "Stock");
    		}
    		set
    		{
    			if ((value != null))
    			{
    				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::VS2008SP1.Business.Stock>("DatabaseModel.StockBoard", "Stock", value);
    			}
    		}
    	}
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="Stock")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Stock : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Stock object.
        /// </summary>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Stock CreateStock(global::System.String code, global::System.String name) {
            Stock stock = new Stock();
            stock.Code = code;
            stock.Name = name;
            return stock;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                this.ReportPropertyChanging("Name");
                this._Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private global::System.String _Name;
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK_StockInfo_Stock", "StockInfo")]
    	[global::System.Xml.Serialization.XmlIgnoreAttribute()]
    	[global::System.Xml.Serialization.SoapIgnoreAttribute()]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::VS2008SP1.Business.StockInfo StockInfo
    	{
    		get
    		{
    			return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VS2008SP1.Business.StockInfo>("DatabaseModel.FK_StockInfo_Stock", "StockInfo").Value;
    		}
    		set
    		{
    			((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VS2008SP1.Business.StockInfo>("DatabaseModel.FK_StockInfo_Stock", "StockInfo").Value = value;
    		}
    	}
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.ComponentModel.BrowsableAttribute(false)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Data.Objects.DataClasses.EntityReference<global::VS2008SP1.Business.StockInfo> StockInfoReference
    	{
    		get
    		{
    			return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::VS2008SP1.Business.StockInfo>("DatabaseModel.FK_StockInfo_Stock", "StockInfo");
    		}
    		set
    		{
    			if ((value != null))
    			{
    				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::VS2008SP1.Business.StockInfo>("DatabaseModel.FK_StockInfo_Stock", "StockInfo", value);
    			}
    		}
    	}
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "FK_StockPrice_Stock", "StockPrice")]
    	[global::System.Xml.Serialization.XmlIgnoreAttribute()]
    	[global::System.Xml.Serialization.SoapIgnoreAttribute()]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Data.Objects.DataClasses.EntityCollection<global::VS2008SP1.Business.StockPrice> StockPrice
    	{
    		get
    		{
    			return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VS2008SP1.Business.StockPrice>("DatabaseModel.FK_StockPrice_Stock", "StockPrice");
    		}
    		set
    		{
    			if ((value != null))
    			{
    				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::VS2008SP1.Business.StockPrice>("DatabaseModel.FK_StockPrice_Stock", "StockPrice", value);
    			}
    		}
    	}
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DatabaseModel", "StockBoard", "Board")]
    	[global::System.Xml.Serialization.XmlIgnoreAttribute()]
    	[global::System.Xml.Serialization.SoapIgnoreAttribute()]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Data.Objects.DataClasses.EntityCollection<global::VS2008SP1.Business.Board> Board
    	{
    		get
    		{
    			return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::VS2008SP1.Business.Board>("DatabaseModel.StockBoard", "Board");
    		}
    		set
    		{
    			if ((value != null))
    			{
    				((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::VS2008SP1.Business.Board>("DatabaseModel.StockBoard", "Board", value);
    			}
    		}
    	}
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="StockInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class StockInfo : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DatabaseModel", Name="StockPrice")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class StockPrice : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                this.ReportPropertyChanging("Code");
                this._Code = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
            }
        }
        private global::System.String _Code;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                this.ReportPropertyChanging("Date");
                this._Date = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Date");
            }
        }
        private global::System.DateTime _Date;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal Price
        {
            get
            {
                return _Price;
            }
            set
            {
                this.ReportPropertyChanging("Price");
                this._Price = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Price");
            }
        }
        private global::System.Decimal _Price;
    
    }

    #endregion

}
#pragma warning restore 1591
