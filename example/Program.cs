// Builds a BCP service list in each protocol version through its ObjectFactory, reads it back and prints it.
using System;
using java.math;
using V1 = be.belvilio.ehealth.bcp.protocol.v1;
using V2 = be.belvilio.ehealth.bcp.protocol.v2;
using V3 = be.belvilio.ehealth.bcp.protocol.v3;

// The v1 model nests each endpoint directly in its service's endpoint list and each service in the
// list's service list; every object comes from the factory and is filled by setters.
var v1 = new V1.ObjectFactory();
var v1List = v1.createServiceList();
v1List.setId("bcp-v1");
v1List.setEnvironment("acc");
v1List.setIssueInstant(new org.joda.time.DateTime("2026-12-10T10:00:00Z"));
// An empty Signature instance; the printout below only reports whether one is set, as "signed:
// True".
v1List.setSignature(new org.w3._2000._09.xmldsig.Signature());
foreach (var (name, status, order) in new[] { ("Consult", V1.StatusType.ACTIVE, "1"), ("Publish", V1.StatusType.INACTIVE, "2") })
{
    var service = v1.createServiceType();
    service.setId(name.ToLowerInvariant());
    service.setName(name);
    var endpoint = v1.createEndpoint();
    endpoint.setValue("https://bcp.example/v1/" + name.ToLowerInvariant());
    endpoint.setStatus(status);
    // The order is given as a decimal string and parsed into a BigInteger, so a non-numeric string
    // would fail here.
    endpoint.setOrder(new BigInteger(order));
    // An endpoint is attached by adding it to the collection the getter returns; the tests check
    // that the getter returns the same list on every call, so the addition is kept.
    service.getEndpoints().Add(endpoint);
    v1List.getServices().Add(service);
}
Console.WriteLine($"v1 ServiceList {v1List.getId()} ({v1List.getEnvironment()}, {v1List.getIssueInstant()}, signed: {v1List.getSignature() != null})");
// A foreach with an explicit element type casts each stored entry to V1.ServiceType.
foreach (V1.ServiceType service in v1List.getServices())
{
    Console.WriteLine($"  Service {service.getId()} {service.getName()}");
    foreach (V1.Endpoint endpoint in service.getEndpoints())
        Console.WriteLine($"    Endpoint {endpoint.getValue()} {endpoint.getStatus()} order {endpoint.getOrder()}");
}

var v2 = new V2.ObjectFactory();
var v2List = v2.createServiceList();
v2List.setId("bcp-v2");
v2List.setEnvironment("acc");
v2List.setIssueInstant(new org.joda.time.DateTime("2026-12-10T10:00:00Z"));
foreach (var (name, status, order) in new[] { ("Consult", V2.StatusType.ACTIVE, "1"), ("Publish", V2.StatusType.INACTIVE, "2") })
{
    var endpoint = v2.createEndpoint();
    endpoint.setValue("https://bcp.example/v2/" + name.ToLowerInvariant());
    endpoint.setStatus(status);
    endpoint.setOrder(new BigInteger(order));
    // A new EndpointList is made on each pass, so each v2 service owns exactly one endpoint rather
    // than sharing a list.
    var endpoints = v2.createEndpointList();
    endpoints.getEndpoints().Add(endpoint);
    var key = v2.createKey();
    key.setValue("patient");
    key.setTranform("sha256");
    key.setInline(true);
    var expiry = v2.createExpiry();
    expiry.setType("sliding");
    // PT1H30M is an XML Schema duration of one hour and thirty minutes.
    expiry.setDuration(javax.xml.datatype.DatatypeFactory.newInstance().newDuration("PT1H30M"));
    var cache = v2.createCache();
    cache.setStrategy("memory");
    cache.setKey(key);
    cache.setExpiry(expiry);
    var service = v2.createService();
    service.setId(name.ToLowerInvariant());
    service.setName(name);
    service.setEndpointList(endpoints);
    service.setCache(cache);
    v2List.getServices().Add(service);
}
Console.WriteLine($"v2 ServiceList {v2List.getId()} ({v2List.getEnvironment()}, {v2List.getIssueInstant()})");
foreach (V2.Service service in v2List.getServices())
{
    var cache = service.getCache();
    // getCache, getKey and getExpiry are dereferenced without checks; this works only because
    // every service built above had all three set.
    Console.WriteLine($"  Service {service.getId()} {service.getName()}, cache {cache.getStrategy()} key {cache.getKey().getValue()} expiry {cache.getExpiry().getType()} {cache.getExpiry().getDuration()}");
    foreach (V2.Endpoint endpoint in service.getEndpointList().getEndpoints())
        Console.WriteLine($"    Endpoint {endpoint.getValue()} {endpoint.getStatus()} order {endpoint.getOrder()}");
}

// v3 has no service list here: endpoints go straight into one EndpointList, and a policy points at
// its definition by copying the definition's id string.
var v3 = new V3.ObjectFactory();
var v3Endpoints = v3.createEndpointList();
foreach (var (name, status, order) in new[] { ("consult", V3.StatusType.ACTIVE, "1"), ("publish", V3.StatusType.INACTIVE, "2") })
{
    var endpoint = v3.createEndpoint();
    endpoint.setUri("https://bcp.example/v3/" + name);
    endpoint.setStatus(status);
    endpoint.setOrder(new BigInteger(order));
    // Each endpoint gets one empty PolicyGroup, so each endpoint line printed below reports 1
    // policy group(s).
    endpoint.getPolicyGroups().Add(v3.createPolicyGroup());
    v3Endpoints.getEndpoints().Add(endpoint);
}
var documentation = v3.createDocumentation();
documentation.setLang("en");
documentation.setValue("https://bcp.example/policies/retry");
var definition = v3.createPolicyDefinition();
definition.setId("urn:bcp:policy:retry");
definition.getDocumentations().Add(documentation);
var policy = v3.createPolicy();
policy.setIdRef(definition.getId());
// createService wraps the ServiceType in an element whose name and value the last line reads back,
// instead of building a Service instance.
var serviceElement = v3.createService(v3.createServiceType());
Console.WriteLine("v3 EndpointList");
foreach (V3.Endpoint endpoint in v3Endpoints.getEndpoints())
    Console.WriteLine($"  Endpoint {endpoint.getUri()} {endpoint.getStatus()} order {endpoint.getOrder()}, {endpoint.getPolicyGroups().Count} policy group(s)");
Console.WriteLine($"  PolicyDefinition {definition.getId()}, referenced by Policy {policy.getIdRef()}");
foreach (V3.Documentation doc in definition.getDocumentations())
    Console.WriteLine($"    Documentation [{doc.getLang()}] {doc.getValue()}");
// Doubled braces print literal ones, so the line starts with
// {urn:be:belvilio:ehealth:bcp:protocol:v3}Service, followed by the runtime type name of the
// wrapped value.
Console.WriteLine($"  Element {{{serviceElement.getName().getNamespaceURI()}}}{serviceElement.getName().getLocalPart()} holds a {serviceElement.getValue().GetType().Name}");
