-- The blueprint database, BLUEPRINTS.MDB, as an SQLite script: the build runs it through sqlite3.
-- Only the tables and columns that EveBuilder's queries name.

CREATE TABLE Items (typeID INTEGER PRIMARY KEY, typeName TEXT);
CREATE TABLE Blueprints (blueprintTypeID INTEGER PRIMARY KEY, techLevel INTEGER, wasteFactor INTEGER);
-- activity 1 is manufacturing; a blueprint's materials are the rows whose typeID is its own.
CREATE TABLE Materials (typeID INTEGER, activity INTEGER, requiredTypeID INTEGER, quantity INTEGER);

INSERT INTO Items VALUES (34, 'Tritanium');
INSERT INTO Items VALUES (35, 'Pyerite');
INSERT INTO Items VALUES (36, 'Mexallon');
INSERT INTO Items VALUES (37, 'Isogen');
INSERT INTO Items VALUES (38, 'Nocxium');
INSERT INTO Items VALUES (39, 'Zydrine');
INSERT INTO Items VALUES (40, 'Megacyte');
INSERT INTO Items VALUES (11399, 'Morphite');
INSERT INTO Items VALUES (691, 'Rifter Blueprint');
INSERT INTO Items VALUES (11372, 'Wolf Blueprint');
INSERT INTO Items VALUES (646, 'Dominix Blueprint');
INSERT INTO Items VALUES (604, 'Merlin Blueprint');
INSERT INTO Items VALUES (16241, 'Catalyst Blueprint');

INSERT INTO Blueprints VALUES (691, 1, 10);
INSERT INTO Blueprints VALUES (11372, 2, 10);
INSERT INTO Blueprints VALUES (646, 1, 10);
INSERT INTO Blueprints VALUES (604, 1, 10);
INSERT INTO Blueprints VALUES (16241, 1, 5);

-- Rifter
INSERT INTO Materials VALUES (691, 1, 34, 10000);
INSERT INTO Materials VALUES (691, 1, 35, 5000);
-- Wolf (tech level 2)
INSERT INTO Materials VALUES (11372, 1, 34, 30000);
INSERT INTO Materials VALUES (11372, 1, 11399, 40);
-- Dominix: all seven minerals, Morphite, and a research row (activity 4)
INSERT INTO Materials VALUES (646, 1, 34, 400000);
INSERT INTO Materials VALUES (646, 1, 35, 100000);
INSERT INTO Materials VALUES (646, 1, 36, 25000);
INSERT INTO Materials VALUES (646, 1, 37, 6000);
INSERT INTO Materials VALUES (646, 1, 38, 1500);
INSERT INTO Materials VALUES (646, 1, 39, 400);
INSERT INTO Materials VALUES (646, 1, 40, 105);
INSERT INTO Materials VALUES (646, 1, 11399, 10);
INSERT INTO Materials VALUES (646, 4, 34, 999);
-- Merlin
INSERT INTO Materials VALUES (604, 1, 34, 20000);
INSERT INTO Materials VALUES (604, 1, 35, 5000);
INSERT INTO Materials VALUES (604, 1, 36, 1000);
-- Catalyst
INSERT INTO Materials VALUES (16241, 1, 34, 8000);
INSERT INTO Materials VALUES (16241, 1, 35, 2000);
INSERT INTO Materials VALUES (16241, 1, 36, 600);
