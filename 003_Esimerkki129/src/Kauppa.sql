CREATE TABLE Tuotteet (
    ID VARCHAR(4) PRIMARY KEY,
    Nimi VARCHAR(15),
    Yksikköhinta DOUBLE
);
INSERT INTO Tuotteet (ID, Nimi, Yksikköhinta) VALUES ('1001', 'Juusto', 7.5);
INSERT INTO Tuotteet (ID, Nimi, Yksikköhinta) VALUES ('1002', 'Leipä', 2.25);
INSERT INTO Tuotteet (ID, Nimi, Yksikköhinta) VALUES ('1003', 'Maito', 0.95);
INSERT INTO Tuotteet (ID, Nimi, Yksikköhinta) VALUES ('1004', 'Voi', 3.4);
INSERT INTO Tuotteet (ID, Nimi, Yksikköhinta) VALUES ('1005', 'Kahvi', 5.8);
