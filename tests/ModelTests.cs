/*
 * xUnit tests that build each protocol version's model through its ObjectFactory and read the
 * values back, then push a v1 ServiceList and a v3 PolicyDefinition through DataContractSerializer
 * to check that they survive. V1ServiceList and AssertV1ServiceList form a builder and checker
 * pair, so the in-memory v1 test and the round-trip test assert the same values. The StatusType
 * theory runs one set of checks against the three generated enums through the delegates listed in
 * StatusTypes. RoundTrip serializes into a MemoryStream and reads the result back with the same
 * serializer.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using java.math;
using Xunit;
using V1 = be.belvilio.ehealth.bcp.protocol.v1;
using V2 = be.belvilio.ehealth.bcp.protocol.v2;
using V3 = be.belvilio.ehealth.bcp.protocol.v3;

public class ModelTests
{
    private static V1.ServiceList V1ServiceList()
    {
        var factory = new V1.ObjectFactory();
        var list = factory.createServiceList();
        list.setId("list-1");
        list.setEnvironment("acc");
        list.setIssueInstant(new org.joda.time.DateTime("2026-12-10T10:00:00Z"));
        list.setSignature(new org.w3._2000._09.xmldsig.Signature());
        foreach (var (name, status) in new[] { ("Consult", V1.StatusType.ACTIVE), ("Publish", V1.StatusType.INACTIVE) })
        {
            var service = factory.createServiceType();
            service.setId(name.ToLowerInvariant());
            service.setName(name);
            var endpoint = factory.createEndpoint();
            endpoint.setValue("https://example.org/" + name);
            endpoint.setStatus(status);
            endpoint.setOrder(new BigInteger("1"));
            service.getEndpoints().Add(endpoint);
            list.getServices().Add(service);
        }
        return list;
    }

    /// <summary>
    /// Shared by the in-memory test and the round-trip test, so a change to the builder above must
    /// be mirrored here.
    /// </summary>
    private static void AssertV1ServiceList(V1.ServiceList list)
    {
        Assert.Equal("list-1", list.getId());
        Assert.Equal("acc", list.getEnvironment());
        // This is the expected string form of the DateTime set from 10:00Z: milliseconds are shown
        // and the UTC offset is written as +00:00.
        Assert.Equal("2026-12-10T10:00:00.000+00:00", list.getIssueInstant().ToString());
        Assert.NotNull(list.getSignature());
        // The services collection is read through Cast because its entries are not typed as
        // V1.ServiceType.
        var services = list.getServices().Cast<V1.ServiceType>().ToList();
        Assert.Equal(new[] { "Consult", "Publish" }, services.Select(s => s.getName()));
        Assert.Equal(new[] { "consult", "publish" }, services.Select(s => s.getId()));
        // Assert.Single also fails when a service holds no endpoint or more than one.
        var endpoints = services.Select(s => (V1.Endpoint)Assert.Single(s.getEndpoints())).ToList();
        Assert.Equal(new[] { "https://example.org/Consult", "https://example.org/Publish" }, endpoints.Select(e => e.getValue()));
        Assert.Equal(new[] { V1.StatusType.ACTIVE, V1.StatusType.INACTIVE }, endpoints.Select(e => e.getStatus()));
        Assert.All(endpoints, e => Assert.Equal("1", e.getOrder().ToString()));
    }

    [Fact]
    public void V1ServiceListIsBuiltThroughTheFactoryAndReadBack()
    {
        var list = V1ServiceList();

        AssertV1ServiceList(list);
        // Same checks that the getters hand out one live collection, which the builder depends on
        // when it attaches items with Add.
        Assert.Same(list.getServices(), list.getServices());
        var service = (V1.ServiceType)list.getServices()[0];
        Assert.Same(service.getEndpoints(), service.getEndpoints());
    }

    /// <summary>
    /// Nothing is serialized in this test; it checks that the nested EndpointList and the Cache
    /// with its Key and Expiry are stored and returned as given.
    /// </summary>
    [Fact]
    public void V2ServiceHoldsItsEndpointListAndCache()
    {
        var factory = new V2.ObjectFactory();
        var endpoint = factory.createEndpoint();
        endpoint.setValue("https://example.org/v2");
        endpoint.setOrder(new BigInteger("2"));
        endpoint.setStatus(V2.StatusType.ACTIVE);
        var endpoints = factory.createEndpointList();
        endpoints.getEndpoints().Add(endpoint);
        var key = factory.createKey();
        key.setValue("patient");
        key.setTranform("sha256");
        key.setInline(true);
        var expiry = factory.createExpiry();
        expiry.setType("sliding");
        expiry.setDuration(javax.xml.datatype.DatatypeFactory.newInstance().newDuration("PT1H30M"));
        var cache = factory.createCache();
        cache.setStrategy("memory");
        cache.setKey(key);
        cache.setExpiry(expiry);
        var service = factory.createService();
        service.setId("consult");
        service.setName("Consult");
        service.setEndpointList(endpoints);
        service.setCache(cache);
        var list = factory.createServiceList();
        list.getServices().Add(service);

        var read = (V2.Service)Assert.Single(list.getServices());
        Assert.Equal("consult", read.getId());
        Assert.Equal("Consult", read.getName());
        var readEndpoint = (V2.Endpoint)Assert.Single(read.getEndpointList().getEndpoints());
        Assert.Equal("https://example.org/v2", readEndpoint.getValue());
        Assert.Equal("2", readEndpoint.getOrder().ToString());
        // Same is used rather than Equal because enum constants are single instances, so the
        // getter must return the very constant that was set.
        Assert.Same(V2.StatusType.ACTIVE, readEndpoint.getStatus());
        Assert.Equal("memory", read.getCache().getStrategy());
        Assert.Equal("patient", read.getCache().getKey().getValue());
        Assert.Equal("sha256", read.getCache().getKey().getTranform());
        Assert.True(read.getCache().getKey().isInline());
        Assert.Equal("sliding", read.getCache().getExpiry().getType());
        Assert.Equal("PT1H30M", read.getCache().getExpiry().getDuration().ToString());
    }

    [Fact]
    public void V3EndpointsPoliciesAndServiceElement()
    {
        var factory = new V3.ObjectFactory();
        var group = factory.createPolicyGroup();
        var endpoint = factory.createEndpoint();
        endpoint.setUri("https://example.org/v3");
        endpoint.setOrder(new BigInteger("3"));
        endpoint.setStatus(V3.StatusType.INACTIVE);
        endpoint.getPolicyGroups().Add(group);
        var documentation = factory.createDocumentation();
        documentation.setLang("en");
        documentation.setValue("https://example.org/doc");
        var definition = factory.createPolicyDefinition();
        definition.setId("urn:policy:1");
        definition.getDocumentations().Add(documentation);
        var policy = factory.createPolicy();
        policy.setIdRef("urn:policy:1");
        var serviceType = factory.createServiceType();

        // createService wraps the ServiceType in an element; the last assertion checks that the
        // wrapped value is that instance, not a copy.
        var element = factory.createService(serviceType);

        Assert.Equal("https://example.org/v3", endpoint.getUri());
        Assert.Equal("3", endpoint.getOrder().ToString());
        Assert.Same(V3.StatusType.INACTIVE, endpoint.getStatus());
        Assert.Same(group, Assert.Single(endpoint.getPolicyGroups()));
        Assert.Equal("urn:policy:1", definition.getId());
        var readDocumentation = (V3.Documentation)Assert.Single(definition.getDocumentations());
        Assert.Equal("en", readDocumentation.getLang());
        Assert.Equal("https://example.org/doc", readDocumentation.getValue());
        Assert.Equal(definition.getId(), policy.getIdRef());
        Assert.Equal("urn:be:belvilio:ehealth:bcp:protocol:v3", element.getName().getNamespaceURI());
        Assert.Equal("Service", element.getName().getLocalPart());
        Assert.Same(serviceType, element.getValue());
    }

    /// <summary>
    /// The three StatusType types meet only at java.lang.Enum, so each row supplies its own lambda
    /// that casts back and calls value().
    /// </summary>
    public static TheoryData<Func<string, java.lang.Enum>, Func<java.lang.Enum[]>, Func<java.lang.Enum, string>> StatusTypes => new()
    {
        { V1.StatusType.fromValue, V1.StatusType.values, s => ((V1.StatusType)s).value() },
        { V2.StatusType.fromValue, V2.StatusType.values, s => ((V2.StatusType)s).value() },
        { V3.StatusType.fromValue, V3.StatusType.values, s => ((V3.StatusType)s).value() },
    };

    [Theory]
    [MemberData(nameof(StatusTypes))]
    public void StatusTypeIsFoundByNameListedAndRefusesUnknownNames(Func<string, java.lang.Enum> fromValue, Func<java.lang.Enum[]> values, Func<java.lang.Enum, string> value)
    {
        var listed = values();
        Assert.Equal(new[] { "ACTIVE", "INACTIVE" }, listed.Select(value));
        // Looking up each constant's value returns that same constant.
        Assert.All(listed, constant => Assert.Same(constant, fromValue(value(constant))));
        // This overwrites the array values() returned; the next assertion proves that a later
        // values() call is unaffected, so each call hands out a fresh array.
        listed[0] = listed[1];
        Assert.Equal("ACTIVE", value(values()[0]));
        Assert.Contains("UNKNOWN", Assert.Throws<ArgumentException>(() => fromValue("UNKNOWN")).Message);
        // The lookup is case-sensitive: "active" is refused although ACTIVE exists.
        Assert.Throws<ArgumentException>(() => fromValue("active"));
    }

    private static T RoundTrip<T>(T graph)
    {
        // The known types are every ISerializable type of the model assembly plus the outside
        // value types stored in the graph; DataContractSerializer refuses types it meets without
        // being told of them.
        var knownTypes = typeof(V1.ServiceList).Assembly.GetTypes().Where(typeof(ISerializable).IsAssignableFrom)
            .Concat(new[] { typeof(java.util.ArrayList), typeof(BigInteger), typeof(org.joda.time.DateTime), typeof(org.w3._2000._09.xmldsig.Signature) });
        var serializer = new DataContractSerializer(typeof(T), knownTypes);
        using var stream = new MemoryStream();
        serializer.WriteObject(stream, graph);
        // Rewinds the stream so ReadObject starts at the beginning of what was just written.
        stream.Position = 0;
        return (T)serializer.ReadObject(stream);
    }

    [Fact]
    public void V1ServiceListComesBackThroughDataContractSerializer()
    {
        // The same checks as in the in-memory test must hold after the graph is written and read
        // back.
        var read = RoundTrip(V1ServiceList());

        AssertV1ServiceList(read);
    }

    [Fact]
    public void SerializationKeepsTheFieldsOfBaseClasses()
    {
        var definition = new V3.ObjectFactory().createPolicyDefinition();
        definition.setId("urn:policy:1");
        // A Documentation built directly with new and left without values; only its type is
        // checked after the round trip.
        definition.getDocumentations().Add(new V3.Documentation());

        var read = RoundTrip(definition);

        // Checks that both the id and the documentation list of the PolicyDefinition come back,
        // with the list still holding one Documentation.
        Assert.Equal("urn:policy:1", read.getId());
        Assert.IsType<V3.Documentation>(Assert.Single(read.getDocumentations()));
    }
}
