-- Test data: three projects, three users (cara without a default project), agent 5 with two
-- contact entries, agent 6 with none and agent 7 with one.
INSERT INTO ProjectProxy (ProjectID, Project) VALUES (1, 'Botany'), (2, 'Lichens'), (3, 'Mosses');
INSERT INTO UserProxy (LoginName, CombinedNameCache, UserURI, ProjectID) VALUES
    ('anna', 'Berg, Anna', 'http://users.test/anna', 1),
    ('ben', 'Cole, Ben', 'http://users.test/ben', 2),
    ('cara', 'Dorn, Cara', NULL, NULL);
INSERT INTO AgentContactInformation (AgentID, DisplayOrder, AddressType, Country, City, PostalCode, Streetaddress,
        Telephone, Email, ValidFrom, ValidUntil, LogUpdatedWhen) VALUES
    (5, 2, 'home', 'France', 'Lyon', '69001', '3 Rue Neuve', '+33 4 00', 'home@agents.test', '2015-06-01', NULL, '2020-01-01'),
    (5, 1, 'work', 'Germany', 'Munich', '80333', 'Museumstr. 1', '+49 89 00', 'work@agents.test', '2018-04-15', '2030-12-31', '2020-01-01'),
    (7, 1, 'work', 'Spain', 'Madrid', '28014', 'Plaza 2', '+34 91 00', 'seven@agents.test', '2019-02-01', NULL, '2020-01-01');
