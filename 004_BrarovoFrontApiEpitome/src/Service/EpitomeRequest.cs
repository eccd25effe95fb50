/*
 * Holds one outgoing request as a row that LINQ to SQL attributes map to the EpitomeRequest table,
 * with its id, serialized body, order id, operation type and creation time. The typed request
 * object goes to the StoredAsJson base, whose Id and json field back the Id and Json properties.
 * SendAsync posts Json as the request body. Additional information is kept both as a JSON string
 * column and as an object that is deserialized only when first asked for.
 */
using System;
using System.Data.Linq.Mapping;
using System.Text.Json;
using Brarovo.Front.Api.Epitome.Data;

namespace Brarovo.Front.Api.Epitome.Service
{
    /// <summary>
    /// Объект запроса, хранимый в БД
    /// </summary>
    [Table(Name = "EpitomeRequest")]
    public sealed class EpitomeRequest : StoredAsJson
    {
        /// <summary>
        /// Cache for GetRequestAdditionalInformation. It is filled by the four-argument constructor
        /// or on the first read of the string column.
        /// </summary>
        private RequestAdditionalInformation _rawRequestAdditionalInformation;

        /// <summary>
        /// Id запроса
        /// </summary>
        [Column(IsPrimaryKey = true)]
        public Guid Id
        {
            get { return base.Id; }

            set { base.Id = value; }
        }

        /// <summary>
        /// Сериализованный объект запроса
        /// </summary>
        [Column(CanBeNull = true, DbType = "ntext")]
        public string Json
        {
            get { return json; }

            set { json = value; }
        }

        /// <summary>
        /// Id заказа
        /// </summary>
        [Column(CanBeNull = true)]
        public Guid OrderId { get; internal set; }

        /// <summary>
        /// Итоговый сериализованный дополнительная информация о запросе
        /// </summary>
        [Column(CanBeNull = true, DbType = "ntext")]
        public string RequestAdditionalInformation { get; internal set; }

        /// <summary>
        /// Returns null when no additional information was stored. The string is written with
        /// JsonHelper but read back with System.Text.Json, once, and then cached. A later change to
        /// RequestAdditionalInformation is therefore not seen here.
        /// </summary>
        public RequestAdditionalInformation GetRequestAdditionalInformation()
        {
            if (_rawRequestAdditionalInformation == null && !string.IsNullOrEmpty(RequestAdditionalInformation))
            {
                _rawRequestAdditionalInformation = JsonSerializer.Deserialize<RequestAdditionalInformation>(RequestAdditionalInformation);
            }
            return _rawRequestAdditionalInformation;
        }

        /// <summary>
        /// Тип операции(хранится как строка)
        /// </summary>
        [Column(CanBeNull = false, DbType = "nvarchar(50)")]
        public string OperationTypeString
        {
            // The column holds the enum name. The setter parses it case-sensitively and throws
            // ArgumentException for a name that is not an EpitomeOperationType member.
            get { return OperationType.ToString(); }
            set { OperationType = (EpitomeOperationType) Enum.Parse(typeof(EpitomeOperationType), value); }
        }

        /// <summary>
        /// Тип операции
        /// </summary>
        [Column(CanBeNull = false)]
        public EpitomeOperationType OperationType { get; internal set; }


        /// <summary>
        /// Время создания запроса
        /// </summary>
        [Column(CanBeNull = false)]
        public DateTime RequestTime { get; set; }

        public EpitomeRequest()
        {
            // RequestTime starts at the local current time, not UTC.
            RequestTime = DateTime.Now;
        }

        public EpitomeRequest(Guid orderId, EpitomeOperationType operationType, object typedRequest)
            : base(typedRequest)
        {
            OrderId = orderId;
            OperationType = operationType;
            // Setting the string parses the name back, so OperationType ends up unchanged.
            OperationTypeString = operationType.ToString();
            RequestTime = DateTime.Now;
        }

        public EpitomeRequest(Guid orderId, EpitomeOperationType operationType, object typedRequest, RequestAdditionalInformation requestAdditionalInformation)
            : this(orderId, operationType, typedRequest)
        {
            // The object is cached as given, so GetRequestAdditionalInformation returns it without
            // deserializing. A null leaves the string column null.
            _rawRequestAdditionalInformation = requestAdditionalInformation;
            if (requestAdditionalInformation != null)
            {
                RequestAdditionalInformation = JsonHelper.ToJson(requestAdditionalInformation);
            }
        }

        /// <summary>
        /// Формирует текстовое представление объекта для целей отладки и логирования.
        /// </summary>
        /// <returns>Текстовое представление объекта</returns>
        public override string ToString()
        {
            return $"Id: {Id} Type: {OperationType} RequestTime: {RequestTime} OrderId: {OrderId}";
        }
    }
}
